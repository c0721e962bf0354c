/*
 * Entity row type for BOM50204 that only forwards the row builder to its generated base row.
 */
using System;
using IdeaBlade.Persistence;

namespace ComponentSerialLotSelect
{
	[Serializable]
	public sealed class BOM50204 : BOM50204DataRow
	{
		private BOM50204() : this(null){}
		public BOM50204(System.Data.DataRowBuilder pRowBuilder) : base(pRowBuilder){}
	}
}
