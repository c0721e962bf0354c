namespace ComponentSerialLotSelect {
  using System;
  
  
  /// <summary>
  /// Item quantity in one bin; rows of IV00112DataTable are always of this type.
  /// </summary>
  [global::System.Serializable()]
  public sealed class IV00112 : IV00112DataRow {
    /// <summary>
    /// Private parameterless constructor passes a null row builder to the base.
    /// </summary>
    IV00112() : 
            this(null) {
    }

    /// <summary>
    /// Initializes a new instance of the IV00112 class with
    ///             the specified row builder.
    /// </summary>
    /// <param name="pRowBuilder">The DataRowBuilder to use when constructing the row
    /// that underlies this entity.</param>
    public IV00112(System.Data.DataRowBuilder pRowBuilder) : 
            base(pRowBuilder) {
    }

    /// <summary>
    /// Available quantity in the bin is on hand minus allocated; 10 with 4 allocated gives 6.
    /// </summary>
    public decimal deriv_QtyAvailable {
      get
      {
        return this.Quantity - this.Atyalloc;
      }
    }
  }
}
