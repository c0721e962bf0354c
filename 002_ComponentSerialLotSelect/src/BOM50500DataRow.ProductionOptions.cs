/*
 * Exposes columns of a BOM50500 table row as typed properties of a persistence entity. Each value
 * is routed through the framework's interceptor pipeline on both get and set. Each column property
 * takes its DataColumn from TypedTable, and a private Get…Impl/Set…Impl pair reads or writes the
 * row through GetColumnValue and SetColumnValue on that column. The public property first offers
 * each read or write to GetInterceptor or SetInterceptor, passing the matching Impl method as a
 * delegate. When the interceptor declines, the property calls that same Impl method itself, so
 * both paths end at the same column.
 */
using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect {
	public abstract partial class BOM50500DataRow : Entity, IRdbEntity {
		#region Row Accessor Methods

		#region TALTETRAMakeOrBuy Property

		/// <summary>
		/// The column is declared as a 16-bit integer. The property type, the interceptor generic
		/// arguments and the cast in GetTALTETRAMakeOrBuyImpl all say Int16 as well. Changing only
		/// some of them breaks either compilation (the delegate types stop matching) or the
		/// unboxing cast at run time.
		/// </summary>
		[DBDataType(typeof(Int16))]
		public virtual Int16 TALTETRAMakeOrBuy {
			get {
				Int16 result;
				// GetInterceptor receives the property name and a delegate to the raw column read.
				// When it returns true, result already holds the value to hand back and the column
				// is not read here. When it returns false, result is ignored.
				if(this.GetInterceptor<Int16>("TALTETRAMakeOrBuy", new PropertyGetterCore<Int16>(this.GetTALTETRAMakeOrBuyImpl), out result)) return result;
				// This fallback performs the same read the interceptor was handed as its core
				// delegate. Either path ends in GetTALTETRAMakeOrBuyImpl unless an interceptor
				// substitutes its own value.
				return GetTALTETRAMakeOrBuyImpl();
			}

			set {
				// SetInterceptor receives the new value and a delegate to the raw column write.
				// The setter writes the column itself only when the interceptor returns false. If
				// it returns true without invoking the delegate, the column keeps its old value.
				if(!SetInterceptor<Int16>("TALTETRAMakeOrBuy", value, new PropertySetterCore<Int16>(this.SetTALTETRAMakeOrBuyImpl))) SetTALTETRAMakeOrBuyImpl(value);
			}
		}

		/// <summary>
		/// The raw read behind the property. GetColumnValue returns object, which is unboxed to
		/// Int16. The column must therefore yield a boxed Int16: a boxed Int32, Byte or a DBNull
		/// would make this cast throw InvalidCastException rather than convert.
		/// </summary>
		Int16 GetTALTETRAMakeOrBuyImpl() {
			return (Int16)GetColumnValue(TALTETRAMakeOrBuyColumn, typeof(Int16), false);
		}

		/// <summary>
		/// The raw write. The value is handed to SetColumnValue with no range or validity check, so
		/// any Int16 from -32768 to 32767 reaches the column as given.
		/// </summary>
		void SetTALTETRAMakeOrBuyImpl(Int16 value) {
			SetColumnValue(TALTETRAMakeOrBuyColumn, value);
		}
		#endregion

		#region HZWOQtyPostError Property

		/// <summary>
		/// EditorBrowsableState.Advanced hides this accessor from standard IntelliSense listings,
		/// and BindingBrowsable(false) marks it as not for binding. The typed value property
		/// further down is the member meant for ordinary use.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZWOQtyPostErrorColumn {
			get {
				// Returns whatever column TypedTable exposes under this name. Because this
				// accessor is virtual and both Impl methods below go through it, an override in a
				// derived row class changes which column is read and written, without touching the
				// value property.
				return TypedTable.HZWOQtyPostErrorColumn;
			}
		}

		/// <summary>
		/// Stored as a single byte, so the property holds 0 to 255. No narrower set of values is
		/// enforced anywhere in this accessor chain.
		/// </summary>
		[DBDataType(typeof(Byte))]
		public virtual Byte HZWOQtyPostError {
			get {
				Byte result;
				// The literal "HZWOQtyPostError" is what identifies this property to the
				// interceptor. It matches the property name and has to be kept in step with it if
				// the property is renamed, or the interceptor sees a different name from the one
				// the code uses.
				if(this.GetInterceptor<Byte>("HZWOQtyPostError", new PropertyGetterCore<Byte>(this.GetHZWOQtyPostErrorImpl), out result)) return result;
				return GetHZWOQtyPostErrorImpl();
			}

			set {
				if(!SetInterceptor<Byte>("HZWOQtyPostError", value, new PropertySetterCore<Byte>(this.SetHZWOQtyPostErrorImpl))) SetHZWOQtyPostErrorImpl(value);
			}
		}

		Byte GetHZWOQtyPostErrorImpl() {
			// Unboxing demands an exact boxed Byte. A column value stored as a wider integer type,
			// or as DBNull, would throw InvalidCastException here instead of being narrowed.
			return (Byte)GetColumnValue(HZWOQtyPostErrorColumn, typeof(Byte), false);
		}

		void SetHZWOQtyPostErrorImpl(Byte value) {
			// Writes without checking: every byte value from 0 to 255 goes to the column
			// unchanged.
			SetColumnValue(HZWOQtyPostErrorColumn, value);
		}
		#endregion

		#region HZAutoAddStdCosts Property

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZAutoAddStdCostsColumn {
			get {
				// The same Advanced and not-binding-browsable column accessor pattern as above.
				// The typed property and both Impl methods for this column go through it.
				return TypedTable.HZAutoAddStdCostsColumn;
			}
		}

		[DBDataType(typeof(Byte))]
		public virtual Byte HZAutoAddStdCosts {
			get {
				Byte result;
				// A true return means the interceptor produced the value. Otherwise the getter
				// falls back to the same GetHZAutoAddStdCostsImpl delegate it passed in, so both
				// routes read the same column.
				if(this.GetInterceptor<Byte>("HZAutoAddStdCosts", new PropertyGetterCore<Byte>(this.GetHZAutoAddStdCostsImpl), out result)) return result;
				return GetHZAutoAddStdCostsImpl();
			}

			set {
				if(!SetInterceptor<Byte>("HZAutoAddStdCosts", value, new PropertySetterCore<Byte>(this.SetHZAutoAddStdCostsImpl))) SetHZAutoAddStdCostsImpl(value);
			}
		}

		Byte GetHZAutoAddStdCostsImpl() {
			return (Byte)GetColumnValue(HZAutoAddStdCostsColumn, typeof(Byte), false);
		}

		void SetHZAutoAddStdCostsImpl(Byte value) {
			SetColumnValue(HZAutoAddStdCostsColumn, value);
		}
		#endregion

		#region HZAllowAutoTransfers Property

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZAllowAutoTransfersColumn {
			get {
				return TypedTable.HZAllowAutoTransfersColumn;
			}
		}

		[DBDataType(typeof(Byte))]
		public virtual Byte HZAllowAutoTransfers {
			get {
				Byte result;
				// The read path for this Byte column matches the others: interceptor first, then
				// the raw column read when the interceptor returns false.
				if(this.GetInterceptor<Byte>("HZAllowAutoTransfers", new PropertyGetterCore<Byte>(this.GetHZAllowAutoTransfersImpl), out result)) return result;
				return GetHZAllowAutoTransfersImpl();
			}

			set {
				// A declined set falls through to the direct column write. Setting the same value
				// twice simply repeats the write; nothing here compares against the current value.
				if(!SetInterceptor<Byte>("HZAllowAutoTransfers", value, new PropertySetterCore<Byte>(this.SetHZAllowAutoTransfersImpl))) SetHZAllowAutoTransfersImpl(value);
			}
		}

		Byte GetHZAllowAutoTransfersImpl() {
			return (Byte)GetColumnValue(HZAllowAutoTransfersColumn, typeof(Byte), false);
		}

		void SetHZAllowAutoTransfersImpl(Byte value) {
			SetColumnValue(HZAllowAutoTransfersColumn, value);
		}
		#endregion

		#region HZWIPNoCalcNewItems Property

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZWIPNoCalcNewItemsColumn {
			get {
				return TypedTable.HZWIPNoCalcNewItemsColumn;
			}
		}

		/// <summary>
		/// Another Byte column, limited by its type to 0 to 255 and not validated further here.
		/// </summary>
		[DBDataType(typeof(Byte))]
		public virtual Byte HZWIPNoCalcNewItems {
			get {
				Byte result;
				if(this.GetInterceptor<Byte>("HZWIPNoCalcNewItems", new PropertyGetterCore<Byte>(this.GetHZWIPNoCalcNewItemsImpl), out result)) return result;
				return GetHZWIPNoCalcNewItemsImpl();
			}

			set {
				if(!SetInterceptor<Byte>("HZWIPNoCalcNewItems", value, new PropertySetterCore<Byte>(this.SetHZWIPNoCalcNewItemsImpl))) SetHZWIPNoCalcNewItemsImpl(value);
			}
		}

		Byte GetHZWIPNoCalcNewItemsImpl() {
			return (Byte)GetColumnValue(HZWIPNoCalcNewItemsColumn, typeof(Byte), false);
		}

		void SetHZWIPNoCalcNewItemsImpl(Byte value) {
			SetColumnValue(HZWIPNoCalcNewItemsColumn, value);
		}
		#endregion

		#region HZNoScrapInStds Property

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZNoScrapInStdsColumn {
			get {
				return TypedTable.HZNoScrapInStdsColumn;
			}
		}

		[DBDataType(typeof(Byte))]
		public virtual Byte HZNoScrapInStds {
			get {
				Byte result;
				if(this.GetInterceptor<Byte>("HZNoScrapInStds", new PropertyGetterCore<Byte>(this.GetHZNoScrapInStdsImpl), out result)) return result;
				return GetHZNoScrapInStdsImpl();
			}

			set {
				// The interceptor sees the name "HZNoScrapInStds" together with the incoming byte
				// before anything reaches the column.
				if(!SetInterceptor<Byte>("HZNoScrapInStds", value, new PropertySetterCore<Byte>(this.SetHZNoScrapInStdsImpl))) SetHZNoScrapInStdsImpl(value);
			}
		}

		Byte GetHZNoScrapInStdsImpl() {
			return (Byte)GetColumnValue(HZNoScrapInStdsColumn, typeof(Byte), false);
		}

		void SetHZNoScrapInStdsImpl(Byte value) {
			SetColumnValue(HZNoScrapInStdsColumn, value);
		}
		#endregion

		#region HZIssueMethod Property

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZIssueMethodColumn {
			get {
				return TypedTable.HZIssueMethodColumn;
			}
		}

		/// <summary>
		/// Unlike the Byte columns around it, this one is 16 bits wide. The interceptor generics
		/// and the cast in GetHZIssueMethodImpl use Int16 to match, and reading it as Byte would
		/// fail the unboxing cast.
		/// </summary>
		[DBDataType(typeof(Int16))]
		public virtual Int16 HZIssueMethod {
			get {
				Int16 result;
				if(this.GetInterceptor<Int16>("HZIssueMethod", new PropertyGetterCore<Int16>(this.GetHZIssueMethodImpl), out result)) return result;
				return GetHZIssueMethodImpl();
			}

			set {
				if(!SetInterceptor<Int16>("HZIssueMethod", value, new PropertySetterCore<Int16>(this.SetHZIssueMethodImpl))) SetHZIssueMethodImpl(value);
			}
		}

		Int16 GetHZIssueMethodImpl() {
			return (Int16)GetColumnValue(HZIssueMethodColumn, typeof(Int16), false);
		}

		void SetHZIssueMethodImpl(Int16 value) {
			// Every Int16, negative values included, is passed straight to the column.
			SetColumnValue(HZIssueMethodColumn, value);
		}
		#endregion

		#region HZRequirePayCodeEntr Property

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZRequirePayCodeEntrColumn {
			get {
				return TypedTable.HZRequirePayCodeEntrColumn;
			}
		}

		[DBDataType(typeof(Byte))]
		public virtual Byte HZRequirePayCodeEntr {
			get {
				Byte result;
				if(this.GetInterceptor<Byte>("HZRequirePayCodeEntr", new PropertyGetterCore<Byte>(this.GetHZRequirePayCodeEntrImpl), out result)) return result;
				return GetHZRequirePayCodeEntrImpl();
			}

			set {
				// The setter writes the column directly only when SetInterceptor returns false.
				if(!SetInterceptor<Byte>("HZRequirePayCodeEntr", value, new PropertySetterCore<Byte>(this.SetHZRequirePayCodeEntrImpl))) SetHZRequirePayCodeEntrImpl(value);
			}
		}

		Byte GetHZRequirePayCodeEntrImpl() {
			return (Byte)GetColumnValue(HZRequirePayCodeEntrColumn, typeof(Byte), false);
		}

		void SetHZRequirePayCodeEntrImpl(Byte value) {
			SetColumnValue(HZRequirePayCodeEntrColumn, value);
		}
		#endregion

		#region HZIncrQtyToPostByReject Property

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZIncrQtyToPostByRejectColumn {
			get {
				return TypedTable.HZIncrQtyToPostByRejectColumn;
			}
		}

		[DBDataType(typeof(Byte))]
		public virtual Byte HZIncrQtyToPostByReject {
			get {
				Byte result;
				if(this.GetInterceptor<Byte>("HZIncrQtyToPostByReject", new PropertyGetterCore<Byte>(this.GetHZIncrQtyToPostByRejectImpl), out result)) return result;
				return GetHZIncrQtyToPostByRejectImpl();
			}

			set {
				// The interceptor gets the first chance at this write. A declined set goes to
				// SetHZIncrQtyToPostByRejectImpl with the value unchanged.
				if(!SetInterceptor<Byte>("HZIncrQtyToPostByReject", value, new PropertySetterCore<Byte>(this.SetHZIncrQtyToPostByRejectImpl))) SetHZIncrQtyToPostByRejectImpl(value);
			}
		}

		Byte GetHZIncrQtyToPostByRejectImpl() {
			return (Byte)GetColumnValue(HZIncrQtyToPostByRejectColumn, typeof(Byte), false);
		}

		void SetHZIncrQtyToPostByRejectImpl(Byte value) {
			SetColumnValue(HZIncrQtyToPostByRejectColumn, value);
		}
		#endregion

		#region HZQtyPostEqualsTPQtys Property

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZQtyPostEqualsTPQtysColumn {
			get {
				return TypedTable.HZQtyPostEqualsTPQtysColumn;
			}
		}

		[DBDataType(typeof(Byte))]
		public virtual Byte HZQtyPostEqualsTPQtys {
			get {
				Byte result;
				if(this.GetInterceptor<Byte>("HZQtyPostEqualsTPQtys", new PropertyGetterCore<Byte>(this.GetHZQtyPostEqualsTPQtysImpl), out result)) return result;
				return GetHZQtyPostEqualsTPQtysImpl();
			}

			set {
				if(!SetInterceptor<Byte>("HZQtyPostEqualsTPQtys", value, new PropertySetterCore<Byte>(this.SetHZQtyPostEqualsTPQtysImpl))) SetHZQtyPostEqualsTPQtysImpl(value);
			}
		}

		Byte GetHZQtyPostEqualsTPQtysImpl() {
			// The column value must come back as a boxed Byte for this unboxing cast to succeed.
			return (Byte)GetColumnValue(HZQtyPostEqualsTPQtysColumn, typeof(Byte), false);
		}

		void SetHZQtyPostEqualsTPQtysImpl(Byte value) {
			SetColumnValue(HZQtyPostEqualsTPQtysColumn, value);
		}
		#endregion

		#region HZAllowAutoComplete Property

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZAllowAutoCompleteColumn {
			get {
				return TypedTable.HZAllowAutoCompleteColumn;
			}
		}

		[DBDataType(typeof(Byte))]
		public virtual Byte HZAllowAutoComplete {
			get {
				Byte result;
				if(this.GetInterceptor<Byte>("HZAllowAutoComplete", new PropertyGetterCore<Byte>(this.GetHZAllowAutoCompleteImpl), out result)) return result;
				return GetHZAllowAutoCompleteImpl();
			}

			set {
				// Same interceptor-then-direct-write order as the other setters.
				if(!SetInterceptor<Byte>("HZAllowAutoComplete", value, new PropertySetterCore<Byte>(this.SetHZAllowAutoCompleteImpl))) SetHZAllowAutoCompleteImpl(value);
			}
		}

		Byte GetHZAllowAutoCompleteImpl() {
			return (Byte)GetColumnValue(HZAllowAutoCompleteColumn, typeof(Byte), false);
		}

		void SetHZAllowAutoCompleteImpl(Byte value) {
			SetColumnValue(HZAllowAutoCompleteColumn, value);
		}
		#endregion

		#region HZAutoCalcQtyInquiry Property

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZAutoCalcQtyInquiryColumn {
			get {
				return TypedTable.HZAutoCalcQtyInquiryColumn;
			}
		}

		[DBDataType(typeof(Byte))]
		public virtual Byte HZAutoCalcQtyInquiry {
			get {
				Byte result;
				if(this.GetInterceptor<Byte>("HZAutoCalcQtyInquiry", new PropertyGetterCore<Byte>(this.GetHZAutoCalcQtyInquiryImpl), out result)) return result;
				return GetHZAutoCalcQtyInquiryImpl();
			}

			set {
				// The value is offered to SetInterceptor before any direct column write.
				if(!SetInterceptor<Byte>("HZAutoCalcQtyInquiry", value, new PropertySetterCore<Byte>(this.SetHZAutoCalcQtyInquiryImpl))) SetHZAutoCalcQtyInquiryImpl(value);
			}
		}

		Byte GetHZAutoCalcQtyInquiryImpl() {
			return (Byte)GetColumnValue(HZAutoCalcQtyInquiryColumn, typeof(Byte), false);
		}

		void SetHZAutoCalcQtyInquiryImpl(Byte value) {
			SetColumnValue(HZAutoCalcQtyInquiryColumn, value);
		}
		#endregion

		#region HZCompleteStepsInOrder Property

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZCompleteStepsInOrderColumn {
			get {
				return TypedTable.HZCompleteStepsInOrderColumn;
			}
		}

		[DBDataType(typeof(Byte))]
		public virtual Byte HZCompleteStepsInOrder {
			get {
				Byte result;
				if(this.GetInterceptor<Byte>("HZCompleteStepsInOrder", new PropertyGetterCore<Byte>(this.GetHZCompleteStepsInOrderImpl), out result)) return result;
				return GetHZCompleteStepsInOrderImpl();
			}

			set {
				// The direct write happens only on a false return from SetInterceptor.
				if(!SetInterceptor<Byte>("HZCompleteStepsInOrder", value, new PropertySetterCore<Byte>(this.SetHZCompleteStepsInOrderImpl))) SetHZCompleteStepsInOrderImpl(value);
			}
		}

		Byte GetHZCompleteStepsInOrderImpl() {
			return (Byte)GetColumnValue(HZCompleteStepsInOrderColumn, typeof(Byte), false);
		}

		void SetHZCompleteStepsInOrderImpl(Byte value) {
			SetColumnValue(HZCompleteStepsInOrderColumn, value);
		}
		#endregion

		#region HZTransferWorkCenter Property

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZTransferWorkCenterColumn {
			get {
				return TypedTable.HZTransferWorkCenterColumn;
			}
		}

		/// <summary>
		/// MaxTextLength records a 15-character limit. Neither the setter nor
		/// SetHZTransferWorkCenterImpl checks length, so a 20-character string still reaches
		/// SetColumnValue as given.
		/// </summary>
		[MaxTextLength(15)]
		[DBDataType(typeof(String))]
		public virtual String HZTransferWorkCenter {
			get {
				String result;
				if(this.GetInterceptor<String>("HZTransferWorkCenter", new PropertyGetterCore<String>(this.GetHZTransferWorkCenterImpl), out result)) return result;
				return GetHZTransferWorkCenterImpl();
			}

			set {
				if(!SetInterceptor<String>("HZTransferWorkCenter", value, new PropertySetterCore<String>(this.SetHZTransferWorkCenterImpl))) SetHZTransferWorkCenterImpl(value);
			}
		}

		String GetHZTransferWorkCenterImpl() {
			// The cast to String is a reference conversion, so a null column value comes back as
			// null. A DBNull object, by contrast, would throw InvalidCastException, since DBNull
			// is not a String.
			return (String)GetColumnValue(HZTransferWorkCenterColumn, typeof(String), false);
		}

		void SetHZTransferWorkCenterImpl(String value) {
			// Null and empty strings are passed through unchanged; no trimming or defaulting
			// happens on this path.
			SetColumnValue(HZTransferWorkCenterColumn, value);
		}
		#endregion

		#region HZAutoReportPath Property

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZAutoReportPathColumn {
			get {
				return TypedTable.HZAutoReportPathColumn;
			}
		}

		/// <summary>
		/// The attribute states an 81-character limit. The write path shown performs no length
		/// check against it.
		/// </summary>
		[MaxTextLength(81)]
		[DBDataType(typeof(String))]
		public virtual String HZAutoReportPath {
			get {
				String result;
				if(this.GetInterceptor<String>("HZAutoReportPath", new PropertyGetterCore<String>(this.GetHZAutoReportPathImpl), out result)) return result;
				return GetHZAutoReportPathImpl();
			}

			set {
				// A value longer than 81 characters is handed to SetInterceptor, and if declined
				// to SetHZAutoReportPathImpl, exactly as given.
				if(!SetInterceptor<String>("HZAutoReportPath", value, new PropertySetterCore<String>(this.SetHZAutoReportPathImpl))) SetHZAutoReportPathImpl(value);
			}
		}

		String GetHZAutoReportPathImpl() {
			return (String)GetColumnValue(HZAutoReportPathColumn, typeof(String), false);
		}

		void SetHZAutoReportPathImpl(String value) {
			SetColumnValue(HZAutoReportPathColumn, value);
		}
		#endregion

		#region HZShowWIPQtyOptions Property

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZShowWIPQtyOptionsColumn {
			get {
				return TypedTable.HZShowWIPQtyOptionsColumn;
			}
		}

		[DBDataType(typeof(Byte))]
		public virtual Byte HZShowWIPQtyOptions {
			get {
				Byte result;
				if(this.GetInterceptor<Byte>("HZShowWIPQtyOptions", new PropertyGetterCore<Byte>(this.GetHZShowWIPQtyOptionsImpl), out result)) return result;
				// The interceptor may substitute its own byte here. Otherwise the stored column
				// value is returned.
				return GetHZShowWIPQtyOptionsImpl();
			}

			set {
				if(!SetInterceptor<Byte>("HZShowWIPQtyOptions", value, new PropertySetterCore<Byte>(this.SetHZShowWIPQtyOptionsImpl))) SetHZShowWIPQtyOptionsImpl(value);
			}
		}

		Byte GetHZShowWIPQtyOptionsImpl() {
			return (Byte)GetColumnValue(HZShowWIPQtyOptionsColumn, typeof(Byte), false);
		}

		void SetHZShowWIPQtyOptionsImpl(Byte value) {
			SetColumnValue(HZShowWIPQtyOptionsColumn, value);
		}
		#endregion

		#region HZShowProdQtyOptions Property

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZShowProdQtyOptionsColumn {
			get {
				return TypedTable.HZShowProdQtyOptionsColumn;
			}
		}

		[DBDataType(typeof(Byte))]
		public virtual Byte HZShowProdQtyOptions {
			get {
				Byte result;
				if(this.GetInterceptor<Byte>("HZShowProdQtyOptions", new PropertyGetterCore<Byte>(this.GetHZShowProdQtyOptionsImpl), out result)) return result;
				// Same read order as the other Byte properties: interceptor result if it returns
				// true, raw column read otherwise.
				return GetHZShowProdQtyOptionsImpl();
			}

			set {
				if(!SetInterceptor<Byte>("HZShowProdQtyOptions", value, new PropertySetterCore<Byte>(this.SetHZShowProdQtyOptionsImpl))) SetHZShowProdQtyOptionsImpl(value);
			}
		}

		Byte GetHZShowProdQtyOptionsImpl() {
			return (Byte)GetColumnValue(HZShowProdQtyOptionsColumn, typeof(Byte), false);
		}

		void SetHZShowProdQtyOptionsImpl(Byte value) {
			SetColumnValue(HZShowProdQtyOptionsColumn, value);
		}
		#endregion

		#region HZShowTravProcQtyOption Property

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZShowTravProcQtyOptionColumn {
			get {
				return TypedTable.HZShowTravProcQtyOptionColumn;
			}
		}

		[DBDataType(typeof(Byte))]
		public virtual Byte HZShowTravProcQtyOption {
			get {
				Byte result;
				if(this.GetInterceptor<Byte>("HZShowTravProcQtyOption", new PropertyGetterCore<Byte>(this.GetHZShowTravProcQtyOptionImpl), out result)) return result;
				// Falls back to GetHZShowTravProcQtyOptionImpl when GetInterceptor returns false.
				return GetHZShowTravProcQtyOptionImpl();
			}

			set {
				if(!SetInterceptor<Byte>("HZShowTravProcQtyOption", value, new PropertySetterCore<Byte>(this.SetHZShowTravProcQtyOptionImpl))) SetHZShowTravProcQtyOptionImpl(value);
			}
		}

		Byte GetHZShowTravProcQtyOptionImpl() {
			return (Byte)GetColumnValue(HZShowTravProcQtyOptionColumn, typeof(Byte), false);
		}

		void SetHZShowTravProcQtyOptionImpl(Byte value) {
			SetColumnValue(HZShowTravProcQtyOptionColumn, value);
		}
		#endregion

		#region MRPNoSalesOrders Property

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn MRPNoSalesOrdersColumn {
			get {
				return TypedTable.MRPNoSalesOrdersColumn;
			}
		}

		[DBDataType(typeof(Byte))]
		public virtual Byte MRPNoSalesOrders {
			get {
				Byte result;
				if(this.GetInterceptor<Byte>("MRPNoSalesOrders", new PropertyGetterCore<Byte>(this.GetMRPNoSalesOrdersImpl), out result)) return result;
				// The name "MRPNoSalesOrders" passed here must match the property for the
				// interceptor to see the expected identifier.
				return GetMRPNoSalesOrdersImpl();
			}

			set {
				if(!SetInterceptor<Byte>("MRPNoSalesOrders", value, new PropertySetterCore<Byte>(this.SetMRPNoSalesOrdersImpl))) SetMRPNoSalesOrdersImpl(value);
			}
		}

		Byte GetMRPNoSalesOrdersImpl() {
			return (Byte)GetColumnValue(MRPNoSalesOrdersColumn, typeof(Byte), false);
		}

		void SetMRPNoSalesOrdersImpl(Byte value) {
			SetColumnValue(MRPNoSalesOrdersColumn, value);
		}
		#endregion

		#region HZFutureDays Property

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZFutureDaysColumn {
			get {
				return TypedTable.HZFutureDaysColumn;
			}
		}

		/// <summary>
		/// A 16-bit column, so values from -32768 to 32767 are representable. Nothing here rejects
		/// negative values.
		/// </summary>
		[DBDataType(typeof(Int16))]
		public virtual Int16 HZFutureDays {
			get {
				Int16 result;
				if(this.GetInterceptor<Int16>("HZFutureDays", new PropertyGetterCore<Int16>(this.GetHZFutureDaysImpl), out result)) return result;
				return GetHZFutureDaysImpl();
			}

			set {
				if(!SetInterceptor<Int16>("HZFutureDays", value, new PropertySetterCore<Int16>(this.SetHZFutureDaysImpl))) SetHZFutureDaysImpl(value);
			}
		}

		Int16 GetHZFutureDaysImpl() {
			// Requires a boxed Int16 from the column; a DBNull or a differently typed integer
			// throws on unboxing.
			return (Int16)GetColumnValue(HZFutureDaysColumn, typeof(Int16), false);
		}

		void SetHZFutureDaysImpl(Int16 value) {
			SetColumnValue(HZFutureDaysColumn, value);
		}
		#endregion

		#region UseStdRndForPercentCpnts1 Property

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn UseStdRndForPercentCpnts1Column {
			get {
				return TypedTable.UseStdRndForPercentCpnts1Column;
			}
		}

		[DBDataType(typeof(Byte))]
		public virtual Byte UseStdRndForPercentCpnts1 {
			get {
				Byte result;
				if(this.GetInterceptor<Byte>("UseStdRndForPercentCpnts1", new PropertyGetterCore<Byte>(this.GetUseStdRndForPercentCpnts1Impl), out result)) return result;
				// The usual interceptor-first read. A false return means the stored byte is read
				// directly.
				return GetUseStdRndForPercentCpnts1Impl();
			}

			set {
				if(!SetInterceptor<Byte>("UseStdRndForPercentCpnts1", value, new PropertySetterCore<Byte>(this.SetUseStdRndForPercentCpnts1Impl))) SetUseStdRndForPercentCpnts1Impl(value);
			}
		}

		Byte GetUseStdRndForPercentCpnts1Impl() {
			return (Byte)GetColumnValue(UseStdRndForPercentCpnts1Column, typeof(Byte), false);
		}

		void SetUseStdRndForPercentCpnts1Impl(Byte value) {
			SetColumnValue(UseStdRndForPercentCpnts1Column, value);
		}
		#endregion

		#region SQLInstance Property

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn SQLInstanceColumn {
			get {
				return TypedTable.SQLInstanceColumn;
			}
		}

		/// <summary>
		/// The attribute declares a 31-character limit, which the shown setter path does not
		/// enforce.
		/// </summary>
		[MaxTextLength(31)]
		[DBDataType(typeof(String))]
		public virtual String SQLInstance {
			get {
				String result;
				if(this.GetInterceptor<String>("SQLInstance", new PropertyGetterCore<String>(this.GetSQLInstanceImpl), out result)) return result;
				return GetSQLInstanceImpl();
			}

			set {
				if(!SetInterceptor<String>("SQLInstance", value, new PropertySetterCore<String>(this.SetSQLInstanceImpl))) SetSQLInstanceImpl(value);
			}
		}

		String GetSQLInstanceImpl() {
			// Null passes through the reference cast as null; any non-string object would throw
			// InvalidCastException.
			return (String)GetColumnValue(SQLInstanceColumn, typeof(String), false);
		}

		void SetSQLInstanceImpl(String value) {
			// Writes the given string to the column as is, including null or empty values.
			SetColumnValue(SQLInstanceColumn, value);
		}
		#endregion

		#region IntegrateWithDalveRoJC Property

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn IntegrateWithDalveRoJCColumn {
			get {
				return TypedTable.IntegrateWithDalveRoJCColumn;
			}
		}

		/// <summary>
		/// Stored as a Byte like most of the columns here, and read and written through the same
		/// interceptor pipeline.
		/// </summary>
		[DBDataType(typeof(Byte))]
		public virtual Byte IntegrateWithDalveRoJC {
			get {
				Byte result;
				if(this.GetInterceptor<Byte>("IntegrateWithDalveRoJC", new PropertyGetterCore<Byte>(this.GetIntegrateWithDalveRoJCImpl), out result)) return result;
				return GetIntegrateWithDalveRoJCImpl();
			}

			set {
				// A write goes to SetIntegrateWithDalveRoJCImpl only when SetInterceptor returns
				// false.
				if(!SetInterceptor<Byte>("IntegrateWithDalveRoJC", value, new PropertySetterCore<Byte>(this.SetIntegrateWithDalveRoJCImpl))) SetIntegrateWithDalveRoJCImpl(value);
			}
		}

		Byte GetIntegrateWithDalveRoJCImpl() {
			// Unboxes the column value to Byte. As with the other Byte columns, any other boxed
			// type, or DBNull, throws InvalidCastException here.
			return (Byte)GetColumnValue(IntegrateWithDalveRoJCColumn, typeof(Byte), false);
		}
		#endregion
		#endregion
	}
}
