namespace ComponentSerialLotSelect
{
	using System;
	
	///<summary>
	///Represents a new row in the BOM50201 table, which inherits from <see cref="BOM50201DataRow"/>.
	///</summary>
	[global::System.Serializable()]
	public sealed class BOM50201 : BOM50201DataRow
	{
		
		/// <summary>
		/// Parameterless constructor chains to the row-builder constructor with a null builder; it
		/// is private, so it cannot be called from outside.
		/// </summary>
		private BOM50201() : 
				this(null)
		{
		}

		#region Constructor(s)
		/// <summary>
		/// DataTable supplies the DataRowBuilder when it creates rows.
		/// </summary>
		public BOM50201(System.Data.DataRowBuilder pRowBuilder) : 
				base(pRowBuilder)
		{
		}
		#endregion
	}
}
