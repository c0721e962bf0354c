namespace ComponentSerialLotSelect {
  using System;
  
  
  /// <summary>
  /// Lot quantity record; rows of IV00300DataTable are always of this type.
  /// </summary>
  [global::System.Serializable()]
  public sealed class IV00300 : IV00300DataRow {
    /// <summary>
    /// Private parameterless constructor passes a null row builder to the base.
    /// </summary>
    IV00300() : 
            this(null) {
    }

    /// <summary>
    /// Initializes a new instance of the IV00300 class with
    ///             the specified row builder.
    /// </summary>
    /// <param name="pRowBuilder">The DataRowBuilder to use when constructing the row
    /// that underlies this entity.</param>
    public IV00300(System.Data.DataRowBuilder pRowBuilder) : 
            base(pRowBuilder) {
    }

    /// <summary>
    /// Free quantity of the lot: received minus sold minus allocated, e.g. 100 - 30 - 20 = 50.
    /// </summary>
    public decimal deriv_QtyFree {
      get
      {
        return this.Qtyrecvd - this.Qtysold - this.Atyalloc;
      }
    }
  }
}
