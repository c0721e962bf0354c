namespace ComponentSerialLotSelect
{
	using System;

	/// <summary>
	/// Represents a strongly named DataRow class.
	/// </summary>
	[System.Serializable]
	public sealed class BOM50511 : BOM50511DataRow
	{
		#region Constructors and Finalizers

		/// <summary>
		/// Chains to the builder constructor with null so a parameterless instance still goes
		/// through one construction path.
		/// </summary>
		private BOM50511() : this(null)
		{
		}

		/// <summary>
		/// DataTable row creation passes its builder here; the base type binds the row to its
		/// table.
		/// </summary>
		public BOM50511(
			System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{
		}
		#endregion
	}
}
