namespace ComponentSerialLotSelect {
  using System;
  
  
  /// <summary>
  /// Represents a strongly typed in-memory cache of data.
  /// </summary>
  [global::System.Serializable()]
  public sealed class IV10200 : IV10200DataRow {
    /// <summary>
    /// Private parameterless constructor passes a null row builder to the base.
    /// </summary>
    IV10200() : 
            this(null) {
    }

    /// <summary>
    /// Initializes a new instance of the IV10200 class with
    ///             the specified row builder.
    /// </summary>
    /// <param name="pRowBuilder">The DataRowBuilder to use when constructing the row
    /// that underlies this entity.</param>
    public IV10200(System.Data.DataRowBuilder pRowBuilder) : 
            base(pRowBuilder) {
    }
      
    /// <summary>
    /// Deriv_QtyAvailable
    /// </summary>
    public decimal deriv_QtyAvailable {
      get
      {
        // Available quantity is received minus sold; allocated stock is not subtracted. Example:
        // 100 received and 30 sold gives 70, and it goes negative if more is sold than received.
        return this.Qtyrecvd - this.Qtysold;
      }
    }
  }
}
