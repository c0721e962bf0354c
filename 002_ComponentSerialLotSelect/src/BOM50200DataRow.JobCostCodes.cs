/*
 * Exposes columns of one BOM50200DataRow record as typed properties: a job number, twelve
 * cost-code strings in Number, Labor and Overhead sets, decimal amounts, a note index, a create
 * date, two short codes and byte flags. Most columns follow the same pattern: a DataColumn
 * accessor fetched from TypedTable, a public property, and a private Get/Set pair that reads or
 * writes the row through GetColumnValue and SetColumnValue. The property first offers each read or
 * write to GetInterceptor or SetInterceptor, passing the property name and the private method.
 * Only when that call returns false does the property call the private method itself. Attributes
 * record the database type and, for strings, a maximum text length.
 */
using System;
using System.ComponentModel;
using System.Data;

using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect {

	public abstract partial class BOM50200DataRow : Entity, IRdbEntity {

		#region Public Members

    #region RouterVariantDescriptn

		/// <summary>
		/// EditorBrowsable Advanced hides this accessor from IntelliSense unless advanced members
		/// are shown. It returns the DataColumn object itself, not the cell value, and the private
		/// reader and writer below use it to address the cell.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn RouterVariantDescriptnColumn {
			get {
				// The column is looked up through TypedTable on each call rather than cached, so
				// the property, its Get/Set pair and outside callers all use the column TypedTable
				// reports at that moment.
				return this.TypedTable.RouterVariantDescriptnColumn;
			}
		}
    
    /// <summary>
    /// The limit of 13 characters is only declared here. Neither the setter nor
    /// SetRouterVariantDescriptnImpl checks or trims the length, so a 16-character string reaches
    /// SetColumnValue unchanged.
    /// </summary>
    [MaxTextLength(13)]
    [DBDataType(typeof(string))]
    public virtual string RouterVariantDescriptn {
      get {
        string result;
        // GetInterceptor receives the property name and the private reader as a delegate. When it
        // returns true, result already holds the value it produced, and this getter does not read
        // the column itself.
        if (!this.GetInterceptor<string>("RouterVariantDescriptn", GetRouterVariantDescriptnImpl, out result)) {
          // Fallback when GetInterceptor returned false: the value is read straight from the row
          // through the private reader.
          result = GetRouterVariantDescriptnImpl();
        }
        return result;
      }
      set {
        // Mirrors the getter. SetInterceptor is given the name, the new value and the private
        // writer. A true result ends the setter there; only on false does it write the value
        // itself.
        if (!this.SetInterceptor<string>("RouterVariantDescriptn", value, SetRouterVariantDescriptnImpl)) {
          SetRouterVariantDescriptnImpl(value);
        }
      }
    }
    private string GetRouterVariantDescriptnImpl() {
      // GetColumnValue returns object, so the value is cast back to string. A null result passes a
      // string cast and comes out as null instead of throwing.
      return (string) this.GetColumnValue(this.RouterVariantDescriptnColumn, typeof(string), false);
    }
    private void SetRouterVariantDescriptnImpl(string value) {
     // The value is handed to SetColumnValue with its column, so writes for this field go through
     // that method rather than through a DataRow indexer.
     this.SetColumnValue(this.RouterVariantDescriptnColumn, value);
    }
    #endregion

    #region Noteindx

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn NoteindxColumn {
			get {
				return this.TypedTable.NoteindxColumn;
			}
		}
    
    /// <summary>
    /// Unlike the string columns, this decimal carries no MaxTextLength. The DBDataType attribute
    /// alone records its type.
    /// </summary>
    [DBDataType(typeof(decimal))]
    public virtual decimal Noteindx {
      get {
        decimal result;
        // As in every full property here, the literal "Noteindx" is the same as the property name.
        // Renaming the property without changing the literal would leave the two out of step.
        if (!this.GetInterceptor<decimal>("Noteindx", GetNoteindxImpl, out result)) {
          result = GetNoteindxImpl();
        }
        return result;
      }
      set {
        if (!this.SetInterceptor<decimal>("Noteindx", value, SetNoteindxImpl)) {
          SetNoteindxImpl(value);
        }
      }
    }
    private decimal GetNoteindxImpl() {
      // The cast unboxes the object from GetColumnValue, so it succeeds only if that object is a
      // boxed decimal. A boxed int, for example, would throw InvalidCastException rather than
      // convert.
      return (decimal) this.GetColumnValue(this.NoteindxColumn, typeof(decimal), false);
    }
    private void SetNoteindxImpl(decimal value) {
     this.SetColumnValue(this.NoteindxColumn, value);
    }
    #endregion

    #region VarianceAmount

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn VarianceAmountColumn {
			get {
				return this.TypedTable.VarianceAmountColumn;
			}
		}
    
    [DBDataType(typeof(decimal))]
    public virtual decimal VarianceAmount {
      get {
        decimal result;
        // Same interception pattern as the other properties. Interception is keyed by the name
        // string, not by the delegate alone, so both arguments identify the VarianceAmount column.
        if (!this.GetInterceptor<decimal>("VarianceAmount", GetVarianceAmountImpl, out result)) {
          result = GetVarianceAmountImpl();
        }
        return result;
      }
      set {
        if (!this.SetInterceptor<decimal>("VarianceAmount", value, SetVarianceAmountImpl)) {
          SetVarianceAmountImpl(value);
        }
      }
    }
    private decimal GetVarianceAmountImpl() {
      return (decimal) this.GetColumnValue(this.VarianceAmountColumn, typeof(decimal), false);
    }
    /// <summary>
    /// decimal keeps the scale of a value such as 12.50, so the amount passes to SetColumnValue
    /// without the binary rounding a double could bring.
    /// </summary>
    private void SetVarianceAmountImpl(decimal value) {
     this.SetColumnValue(this.VarianceAmountColumn, value);
    }
    #endregion

    #region OriginalCreateDate

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn OriginalCreateDateColumn {
			get {
				return this.TypedTable.OriginalCreateDateColumn;
			}
		}
    
    [DBDataType(typeof(System.DateTime))]
    public virtual System.DateTime OriginalCreateDate {
      get {
        System.DateTime result;
        if (!this.GetInterceptor<System.DateTime>("OriginalCreateDate", GetOriginalCreateDateImpl, out result)) {
          result = GetOriginalCreateDateImpl();
        }
        return result;
      }
      set {
        if (!this.SetInterceptor<System.DateTime>("OriginalCreateDate", value, SetOriginalCreateDateImpl)) {
          SetOriginalCreateDateImpl(value);
        }
      }
    }
    private System.DateTime GetOriginalCreateDateImpl() {
      return (System.DateTime) this.GetColumnValue(this.OriginalCreateDateColumn, typeof(System.DateTime), false);
    }
    private void SetOriginalCreateDateImpl(System.DateTime value) {
     // The DateTime is passed on as given, Kind included; this setter does no conversion to UTC or
     // local time.
     this.SetColumnValue(this.OriginalCreateDateColumn, value);
    }
    #endregion

    #region LaborBurdenAmount

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn LaborBurdenAmountColumn {
			get {
				return this.TypedTable.LaborBurdenAmountColumn;
			}
		}
    
    [DBDataType(typeof(decimal))]
    public virtual decimal LaborBurdenAmount {
      get {
        decimal result;
        // result is declared without a value and assigned either through the out parameter of
        // GetInterceptor or by the fallback read. C# definite assignment guarantees it holds one
        // of those two values when returned.
        if (!this.GetInterceptor<decimal>("LaborBurdenAmount", GetLaborBurdenAmountImpl, out result)) {
          result = GetLaborBurdenAmountImpl();
        }
        return result;
      }
      set {
        if (!this.SetInterceptor<decimal>("LaborBurdenAmount", value, SetLaborBurdenAmountImpl)) {
          SetLaborBurdenAmountImpl(value);
        }
      }
    }
    private decimal GetLaborBurdenAmountImpl() {
      // Unboxes to decimal exactly like VarianceAmount. The column must hold a boxed decimal or
      // the cast throws.
      return (decimal) this.GetColumnValue(this.LaborBurdenAmountColumn, typeof(decimal), false);
    }
    private void SetLaborBurdenAmountImpl(decimal value) {
     this.SetColumnValue(this.LaborBurdenAmountColumn, value);
    }
    #endregion

    #region Jobnumbr

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn JobnumbrColumn {
			get {
				return this.TypedTable.JobnumbrColumn;
			}
		}
    
    /// <summary>
    /// The declared limit of 17 characters is longer than the 7 declared for the cost-code columns.
    /// As with the other strings, the setter forwards the value without checking it.
    /// </summary>
    [MaxTextLength(17)]
    [DBDataType(typeof(string))]
    public virtual string Jobnumbr {
      get {
        string result;
        if (!this.GetInterceptor<string>("Jobnumbr", GetJobnumbrImpl, out result)) {
          result = GetJobnumbrImpl();
        }
        return result;
      }
      set {
        if (!this.SetInterceptor<string>("Jobnumbr", value, SetJobnumbrImpl)) {
          SetJobnumbrImpl(value);
        }
      }
    }
    private string GetJobnumbrImpl() {
      // A null job number from GetColumnValue is returned as null, since a string cast accepts
      // null.
      return (string) this.GetColumnValue(this.JobnumbrColumn, typeof(string), false);
    }
    private void SetJobnumbrImpl(string value) {
     this.SetColumnValue(this.JobnumbrColumn, value);
    }
    #endregion

    #region CostCodeNumber1

		/// <summary>
		/// The four CostCodeNumber columns, like the four CostCodeLabor and four CostCodeOverhead
		/// columns below, are separate members with their own DataColumns. Nothing here loops over
		/// them, so a change to the pattern has to be repeated in each copy.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CostCodeNumber1Column {
			get {
				return this.TypedTable.CostCodeNumber1Column;
			}
		}
    
    /// <summary>
    /// Every cost-code string is declared with MaxTextLength(7). For example, "1234567" fits the
    /// declared limit while "12345678" does not, yet no code in this property rejects the longer
    /// value.
    /// </summary>
    [MaxTextLength(7)]
    [DBDataType(typeof(string))]
    public virtual string CostCodeNumber1 {
      get {
        string result;
        if (!this.GetInterceptor<string>("CostCodeNumber1", GetCostCodeNumber1Impl, out result)) {
          result = GetCostCodeNumber1Impl();
        }
        return result;
      }
      set {
        if (!this.SetInterceptor<string>("CostCodeNumber1", value, SetCostCodeNumber1Impl)) {
          SetCostCodeNumber1Impl(value);
        }
      }
    }
    private string GetCostCodeNumber1Impl() {
      return (string) this.GetColumnValue(this.CostCodeNumber1Column, typeof(string), false);
    }
    private void SetCostCodeNumber1Impl(string value) {
     this.SetColumnValue(this.CostCodeNumber1Column, value);
    }
    #endregion

    #region CostCodeNumber2

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CostCodeNumber2Column {
			get {
				return this.TypedTable.CostCodeNumber2Column;
			}
		}
    
    [MaxTextLength(7)]
    [DBDataType(typeof(string))]
    public virtual string CostCodeNumber2 {
      get {
        string result;
        // The literal "CostCodeNumber2" tells the interceptor which property is being read.
        // Copying a neighbouring block and leaving its name unchanged would route the call under
        // the wrong name.
        if (!this.GetInterceptor<string>("CostCodeNumber2", GetCostCodeNumber2Impl, out result)) {
          result = GetCostCodeNumber2Impl();
        }
        return result;
      }
      set {
        if (!this.SetInterceptor<string>("CostCodeNumber2", value, SetCostCodeNumber2Impl)) {
          SetCostCodeNumber2Impl(value);
        }
      }
    }
    private string GetCostCodeNumber2Impl() {
      return (string) this.GetColumnValue(this.CostCodeNumber2Column, typeof(string), false);
    }
    private void SetCostCodeNumber2Impl(string value) {
     this.SetColumnValue(this.CostCodeNumber2Column, value);
    }
    #endregion

    #region CostCodeNumber3

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CostCodeNumber3Column {
			get {
				return this.TypedTable.CostCodeNumber3Column;
			}
		}
    
    [MaxTextLength(7)]
    [DBDataType(typeof(string))]
    public virtual string CostCodeNumber3 {
      get {
        string result;
        // Same read order as the other cost codes: the interceptor first, then the private reader
        // for column 3 only when the interceptor returns false.
        if (!this.GetInterceptor<string>("CostCodeNumber3", GetCostCodeNumber3Impl, out result)) {
          result = GetCostCodeNumber3Impl();
        }
        return result;
      }
      set {
        if (!this.SetInterceptor<string>("CostCodeNumber3", value, SetCostCodeNumber3Impl)) {
          SetCostCodeNumber3Impl(value);
        }
      }
    }
    private string GetCostCodeNumber3Impl() {
      return (string) this.GetColumnValue(this.CostCodeNumber3Column, typeof(string), false);
    }
    private void SetCostCodeNumber3Impl(string value) {
     this.SetColumnValue(this.CostCodeNumber3Column, value);
    }
    #endregion

    #region CostCodeNumber4

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CostCodeNumber4Column {
			get {
				return this.TypedTable.CostCodeNumber4Column;
			}
		}
    
    [MaxTextLength(7)]
    [DBDataType(typeof(string))]
    public virtual string CostCodeNumber4 {
      get {
        string result;
        if (!this.GetInterceptor<string>("CostCodeNumber4", GetCostCodeNumber4Impl, out result)) {
          result = GetCostCodeNumber4Impl();
        }
        return result;
      }
      set {
        if (!this.SetInterceptor<string>("CostCodeNumber4", value, SetCostCodeNumber4Impl)) {
          // Only runs when SetInterceptor returns false. The value, possibly null, reaches
          // SetColumnValue unchanged.
          SetCostCodeNumber4Impl(value);
        }
      }
    }
    private string GetCostCodeNumber4Impl() {
      return (string) this.GetColumnValue(this.CostCodeNumber4Column, typeof(string), false);
    }
    private void SetCostCodeNumber4Impl(string value) {
     this.SetColumnValue(this.CostCodeNumber4Column, value);
    }
    #endregion

    #region CostCodeLabor1

		/// <summary>
		/// Column accessor for the first labor cost code, resolved from TypedTable like the
		/// numbered cost codes above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CostCodeLabor1Column {
			get {
				return this.TypedTable.CostCodeLabor1Column;
			}
		}
    
    [MaxTextLength(7)]
    [DBDataType(typeof(string))]
    public virtual string CostCodeLabor1 {
      get {
        string result;
        // Interception happens before any column access. When the interceptor supplies the value,
        // the CostCodeLabor1 column is not read by this getter.
        if (!this.GetInterceptor<string>("CostCodeLabor1", GetCostCodeLabor1Impl, out result)) {
          result = GetCostCodeLabor1Impl();
        }
        return result;
      }
      set {
        if (!this.SetInterceptor<string>("CostCodeLabor1", value, SetCostCodeLabor1Impl)) {
          SetCostCodeLabor1Impl(value);
        }
      }
    }
    private string GetCostCodeLabor1Impl() {
      return (string) this.GetColumnValue(this.CostCodeLabor1Column, typeof(string), false);
    }
    private void SetCostCodeLabor1Impl(string value) {
     this.SetColumnValue(this.CostCodeLabor1Column, value);
    }
    #endregion

    #region CostCodeLabor2

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CostCodeLabor2Column {
			get {
				return this.TypedTable.CostCodeLabor2Column;
			}
		}
    
    [MaxTextLength(7)]
    [DBDataType(typeof(string))]
    public virtual string CostCodeLabor2 {
      get {
        string result;
        if (!this.GetInterceptor<string>("CostCodeLabor2", GetCostCodeLabor2Impl, out result)) {
          result = GetCostCodeLabor2Impl();
        }
        return result;
      }
      set {
        if (!this.SetInterceptor<string>("CostCodeLabor2", value, SetCostCodeLabor2Impl)) {
          SetCostCodeLabor2Impl(value);
        }
      }
    }
    private string GetCostCodeLabor2Impl() {
      // Reads column 2 of the labor set. Each labor reader addresses only its own column, so the
      // four values are independent.
      return (string) this.GetColumnValue(this.CostCodeLabor2Column, typeof(string), false);
    }
    private void SetCostCodeLabor2Impl(string value) {
     this.SetColumnValue(this.CostCodeLabor2Column, value);
    }
    #endregion

    #region CostCodeLabor3

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CostCodeLabor3Column {
			get {
				return this.TypedTable.CostCodeLabor3Column;
			}
		}
    
    [MaxTextLength(7)]
    [DBDataType(typeof(string))]
    public virtual string CostCodeLabor3 {
      get {
        string result;
        if (!this.GetInterceptor<string>("CostCodeLabor3", GetCostCodeLabor3Impl, out result)) {
          result = GetCostCodeLabor3Impl();
        }
        return result;
      }
      set {
        if (!this.SetInterceptor<string>("CostCodeLabor3", value, SetCostCodeLabor3Impl)) {
          SetCostCodeLabor3Impl(value);
        }
      }
    }
    private string GetCostCodeLabor3Impl() {
      // A string cast, so a null in this column is returned as null rather than raising an
      // exception.
      return (string) this.GetColumnValue(this.CostCodeLabor3Column, typeof(string), false);
    }
    private void SetCostCodeLabor3Impl(string value) {
     this.SetColumnValue(this.CostCodeLabor3Column, value);
    }
    #endregion

    #region CostCodeLabor4

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CostCodeLabor4Column {
			get {
				return this.TypedTable.CostCodeLabor4Column;
			}
		}
    
    [MaxTextLength(7)]
    [DBDataType(typeof(string))]
    public virtual string CostCodeLabor4 {
      get {
        string result;
        if (!this.GetInterceptor<string>("CostCodeLabor4", GetCostCodeLabor4Impl, out result)) {
          result = GetCostCodeLabor4Impl();
        }
        return result;
      }
      set {
        if (!this.SetInterceptor<string>("CostCodeLabor4", value, SetCostCodeLabor4Impl)) {
          SetCostCodeLabor4Impl(value);
        }
      }
    }
    private string GetCostCodeLabor4Impl() {
      return (string) this.GetColumnValue(this.CostCodeLabor4Column, typeof(string), false);
    }
    private void SetCostCodeLabor4Impl(string value) {
     // Writes the fourth labor code through its own column. The other three labor columns are not
     // touched.
     this.SetColumnValue(this.CostCodeLabor4Column, value);
    }
    #endregion

    #region CostCodeOverhead1

		/// <summary>
		/// First of four overhead cost-code accessors. Like the labor and numbered sets, each
		/// returns a distinct DataColumn from TypedTable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CostCodeOverhead1Column {
			get {
				return this.TypedTable.CostCodeOverhead1Column;
			}
		}
    
    [MaxTextLength(7)]
    [DBDataType(typeof(string))]
    public virtual string CostCodeOverhead1 {
      get {
        string result;
        // Same two-step read: the interceptor is tried with the name "CostCodeOverhead1", then the
        // private reader if it declines.
        if (!this.GetInterceptor<string>("CostCodeOverhead1", GetCostCodeOverhead1Impl, out result)) {
          result = GetCostCodeOverhead1Impl();
        }
        return result;
      }
      set {
        if (!this.SetInterceptor<string>("CostCodeOverhead1", value, SetCostCodeOverhead1Impl)) {
          SetCostCodeOverhead1Impl(value);
        }
      }
    }
    private string GetCostCodeOverhead1Impl() {
      return (string) this.GetColumnValue(this.CostCodeOverhead1Column, typeof(string), false);
    }
    private void SetCostCodeOverhead1Impl(string value) {
     this.SetColumnValue(this.CostCodeOverhead1Column, value);
    }
    #endregion

    #region CostCodeOverhead2

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CostCodeOverhead2Column {
			get {
				return this.TypedTable.CostCodeOverhead2Column;
			}
		}
    
    [MaxTextLength(7)]
    [DBDataType(typeof(string))]
    public virtual string CostCodeOverhead2 {
      get {
        string result;
        if (!this.GetInterceptor<string>("CostCodeOverhead2", GetCostCodeOverhead2Impl, out result)) {
          result = GetCostCodeOverhead2Impl();
        }
        return result;
      }
      set {
        if (!this.SetInterceptor<string>("CostCodeOverhead2", value, SetCostCodeOverhead2Impl)) {
          SetCostCodeOverhead2Impl(value);
        }
      }
    }
    private string GetCostCodeOverhead2Impl() {
      // Reads overhead code 2 as a string. The declared length of 7 plays no part in this read.
      return (string) this.GetColumnValue(this.CostCodeOverhead2Column, typeof(string), false);
    }
    private void SetCostCodeOverhead2Impl(string value) {
     this.SetColumnValue(this.CostCodeOverhead2Column, value);
    }
    #endregion

    #region CostCodeOverhead3

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CostCodeOverhead3Column {
			get {
				return this.TypedTable.CostCodeOverhead3Column;
			}
		}
    
    [MaxTextLength(7)]
    [DBDataType(typeof(string))]
    public virtual string CostCodeOverhead3 {
      get {
        string result;
        if (!this.GetInterceptor<string>("CostCodeOverhead3", GetCostCodeOverhead3Impl, out result)) {
          result = GetCostCodeOverhead3Impl();
        }
        return result;
      }
      set {
        if (!this.SetInterceptor<string>("CostCodeOverhead3", value, SetCostCodeOverhead3Impl)) {
          // Only reached when SetInterceptor returns false. SetCostCodeOverhead3Impl then writes
          // the value directly to its column.
          SetCostCodeOverhead3Impl(value);
        }
      }
    }
    private string GetCostCodeOverhead3Impl() {
      return (string) this.GetColumnValue(this.CostCodeOverhead3Column, typeof(string), false);
    }
    private void SetCostCodeOverhead3Impl(string value) {
     this.SetColumnValue(this.CostCodeOverhead3Column, value);
    }
    #endregion

    #region CostCodeOverhead4

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CostCodeOverhead4Column {
			get {
				return this.TypedTable.CostCodeOverhead4Column;
			}
		}
    
    [MaxTextLength(7)]
    [DBDataType(typeof(string))]
    public virtual string CostCodeOverhead4 {
      get {
        string result;
        if (!this.GetInterceptor<string>("CostCodeOverhead4", GetCostCodeOverhead4Impl, out result)) {
          result = GetCostCodeOverhead4Impl();
        }
        return result;
      }
      set {
        if (!this.SetInterceptor<string>("CostCodeOverhead4", value, SetCostCodeOverhead4Impl)) {
          SetCostCodeOverhead4Impl(value);
        }
      }
    }
    private string GetCostCodeOverhead4Impl() {
      // Reads the last overhead code. Its reader and writer address only CostCodeOverhead4Column.
      return (string) this.GetColumnValue(this.CostCodeOverhead4Column, typeof(string), false);
    }
    private void SetCostCodeOverhead4Impl(string value) {
     this.SetColumnValue(this.CostCodeOverhead4Column, value);
    }
    #endregion

    #region Costtype

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn CosttypeColumn {
			get {
				return this.TypedTable.CosttypeColumn;
			}
		}
    
    /// <summary>
    /// Stored as short, so values range from -32768 to 32767. The setter passes any of them through
    /// without a range check.
    /// </summary>
    [DBDataType(typeof(short))]
    public virtual short Costtype {
      get {
        short result;
        if (!this.GetInterceptor<short>("Costtype", GetCosttypeImpl, out result)) {
          result = GetCosttypeImpl();
        }
        return result;
      }
      set {
        if (!this.SetInterceptor<short>("Costtype", value, SetCosttypeImpl)) {
          SetCosttypeImpl(value);
        }
      }
    }
    private short GetCosttypeImpl() {
      // The unboxing cast needs an exact boxed short. A boxed int coming from the column would
      // fail with InvalidCastException instead of narrowing.
      return (short) this.GetColumnValue(this.CosttypeColumn, typeof(short), false);
    }
    private void SetCosttypeImpl(short value) {
     this.SetColumnValue(this.CosttypeColumn, value);
    }
    #endregion

    #region HZWSJCPostMethod

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZWSJCPostMethodColumn {
			get {
				return this.TypedTable.HZWSJCPostMethodColumn;
			}
		}
    
    /// <summary>
    /// Also a short. The code here attaches no meaning to particular values and does not check them
    /// before writing.
    /// </summary>
    [DBDataType(typeof(short))]
    public virtual short HZWSJCPostMethod {
      get {
        short result;
        if (!this.GetInterceptor<short>("HZWSJCPostMethod", GetHZWSJCPostMethodImpl, out result)) {
          result = GetHZWSJCPostMethodImpl();
        }
        return result;
      }
      set {
        if (!this.SetInterceptor<short>("HZWSJCPostMethod", value, SetHZWSJCPostMethodImpl)) {
          SetHZWSJCPostMethodImpl(value);
        }
      }
    }
    private short GetHZWSJCPostMethodImpl() {
      return (short) this.GetColumnValue(this.HZWSJCPostMethodColumn, typeof(short), false);
    }
    private void SetHZWSJCPostMethodImpl(short value) {
     // The short value is written as given, so a caller-side value such as 5 or -1 reaches the
     // column unchanged.
     this.SetColumnValue(this.HZWSJCPostMethodColumn, value);
    }
    #endregion

    #region HZDoNotPostFG

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZDoNotPostFGColumn {
			get {
				return this.TypedTable.HZDoNotPostFGColumn;
			}
		}
    
    /// <summary>
    /// Typed as byte rather than bool, so any value from 0 to 255 can be set and read back. Nothing
    /// in this property limits it to two states.
    /// </summary>
    [DBDataType(typeof(byte))]
    public virtual byte HZDoNotPostFG {
      get {
        byte result;
        if (!this.GetInterceptor<byte>("HZDoNotPostFG", GetHZDoNotPostFGImpl, out result)) {
          result = GetHZDoNotPostFGImpl();
        }
        return result;
      }
      set {
        if (!this.SetInterceptor<byte>("HZDoNotPostFG", value, SetHZDoNotPostFGImpl)) {
          SetHZDoNotPostFGImpl(value);
        }
      }
    }
    private byte GetHZDoNotPostFGImpl() {
      // Unboxes to byte. The column value must be a boxed byte, since a boxed bool or int would
      // make the cast throw.
      return (byte) this.GetColumnValue(this.HZDoNotPostFGColumn, typeof(byte), false);
    }
    private void SetHZDoNotPostFGImpl(byte value) {
     this.SetColumnValue(this.HZDoNotPostFGColumn, value);
    }
    #endregion

    #region HZDoNotPostLaborToJC

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZDoNotPostLaborToJCColumn {
			get {
				return this.TypedTable.HZDoNotPostLaborToJCColumn;
			}
		}
    
    /// <summary>
    /// Another byte flag with the same pattern. A value of 2, for instance, is stored and returned
    /// exactly like 1, with no mapping in this property.
    /// </summary>
    [DBDataType(typeof(byte))]
    public virtual byte HZDoNotPostLaborToJC {
      get {
        byte result;
        if (!this.GetInterceptor<byte>("HZDoNotPostLaborToJC", GetHZDoNotPostLaborToJCImpl, out result)) {
          result = GetHZDoNotPostLaborToJCImpl();
        }
        return result;
      }
      set {
        if (!this.SetInterceptor<byte>("HZDoNotPostLaborToJC", value, SetHZDoNotPostLaborToJCImpl)) {
          SetHZDoNotPostLaborToJCImpl(value);
        }
      }
    }
    private byte GetHZDoNotPostLaborToJCImpl() {
      return (byte) this.GetColumnValue(this.HZDoNotPostLaborToJCColumn, typeof(byte), false);
    }
    private void SetHZDoNotPostLaborToJCImpl(byte value) {
     // Writes the byte as given. Setting this flag changes only HZDoNotPostLaborToJCColumn and
     // none of the other HZ columns.
     this.SetColumnValue(this.HZDoNotPostLaborToJCColumn, value);
    }
    #endregion

    #region HZDoNotPostMaterialToJC

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZDoNotPostMaterialToJCColumn {
			get {
				return this.TypedTable.HZDoNotPostMaterialToJCColumn;
			}
		}
    
    [DBDataType(typeof(byte))]
    public virtual byte HZDoNotPostMaterialToJC {
      get {
        byte result;
        // Interception keyed by "HZDoNotPostMaterialToJC". The private reader runs only if
        // GetInterceptor returns false.
        if (!this.GetInterceptor<byte>("HZDoNotPostMaterialToJC", GetHZDoNotPostMaterialToJCImpl, out result)) {
          result = GetHZDoNotPostMaterialToJCImpl();
        }
        return result;
      }
      set {
        if (!this.SetInterceptor<byte>("HZDoNotPostMaterialToJC", value, SetHZDoNotPostMaterialToJCImpl)) {
          SetHZDoNotPostMaterialToJCImpl(value);
        }
      }
    }
    private byte GetHZDoNotPostMaterialToJCImpl() {
      return (byte) this.GetColumnValue(this.HZDoNotPostMaterialToJCColumn, typeof(byte), false);
    }
    private void SetHZDoNotPostMaterialToJCImpl(byte value) {
     // Passes the byte to SetColumnValue unchanged, like the other byte flags above.
     this.SetColumnValue(this.HZDoNotPostMaterialToJCColumn, value);
    }
    #endregion

    #region HZDoNotPostOHToJC

		/// <summary>
		/// Returns the column for HZDoNotPostOHToJC from TypedTable, in the same way as the other
		/// column accessors, so code that needs this field can pass the column to GetColumnValue or
		/// SetColumnValue.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		[BindingBrowsable(false)]
		public virtual DataColumn HZDoNotPostOHToJCColumn {
			get {
				return this.TypedTable.HZDoNotPostOHToJCColumn;
			}
		}
    
		#endregion

		#endregion

	}
}
