using IdeaBlade.EntityModel;
namespace ComponentSerialLotSelect
{
    /// <summary>
	/// There are no comments for BOM50200 in the schema.
	/// </summary>
	public partial class BOM50200 : Entity
	{
		#region Initialization

		/// <summary>
		/// Declared without a body, so the call compiles away unless another part of this class
		/// supplies an implementation.
		/// </summary>
		partial void OnCreated();
		#endregion
		
		#region Query Methods
        #endregion
	}

}
