namespace ComponentSerialLotSelect {
  using System;
  
  
  /// <summary>
  /// Serial number record; rows of IV00200DataTable are always of this type.
  /// </summary>
  [global::System.Serializable()]
  public sealed class IV00200 : IV00200DataRow {
    /// <summary>
    /// Private parameterless constructor passes a null row builder to the base.
    /// </summary>
    IV00200() : 
            this(null) {
    }

    /// <summary>
    /// Initializes a new instance of the IV00200 class with
    ///             the specified row builder.
    /// </summary>
    /// <param name="pRowBuilder">The DataRowBuilder to use when constructing the row
    /// that underlies this entity.</param>
    public IV00200(System.Data.DataRowBuilder pRowBuilder) : 
            base(pRowBuilder) {
    }

    /// <summary>
    /// A serial is one unit: 1 while it is not sold (Serlnsld 0), else 0.
    /// </summary>
    public decimal deriv_QtyAvailable {
      get
      {
        return this.Serlnsld == 0 ? 1 : 0;
      }
    }
  }
}
