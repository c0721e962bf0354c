namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	/// <summary>
	/// Typed wrapper over the HMS_NextLotNumber table, holding an item number, an increment type
	/// and a lot number.
	/// </summary>
	public class HmsNextLotNumberTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		private string formName;
		private static HmsNextLotNumberTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// Create a duplicate, unlinked copy of the table. If a ReferenceValue is passed as argument,
		/// the clone will receive a reference to the current record of the original table.
		/// </summary>
		public HmsNextLotNumberTable Clone()
		{
			// The clone has its own buffer and no formName, so its fields never resolve through a
			// form.
			return new HmsNextLotNumberTable { wrappedTable = this.WrappedTable.Clone() };
		}
		
		/// <summary>
		/// Create a duplicate, unlinked copy of the table. If a ReferenceValue is passed as argument,
		/// the clone will receive a reference to the current record of the original table.
		/// </summary>
		public HmsNextLotNumberTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			return new HmsNextLotNumberTable { wrappedTable = this.WrappedTable.Clone(arg) };
		}
		
		/// <summary>
		/// Initialize a wrapper for a local table.
		/// </summary>
		internal HmsNextLotNumberTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Initialize a wrapper for a global table.
		/// </summary>
		HmsNextLotNumberTable()
		{
		}
		
		protected override Table WrappedTable
		{
			get
			{
				// Resolved on first access and cached; with formName set, the named form must hold
				// a local table of this name or the lookup fails then.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
						this.wrappedTable = root.Dictionary.Tables["HMS_NextLotNumber"];
					else
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_NextLotNumber"];
				}
				return wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		new public static HmsNextLotNumberTable _Instance
		{
			get
			{
				// One global wrapper is made lazily; callers that use _Instance share its record
				// buffer.
				if ((object)instance == null)
					instance = new HmsNextLotNumberTable();
				return instance;
			}
		}
		
		[OriginalNameAttribute("Item Number")]
		public FieldReadWrite<string> ItemNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"]; } }
		
		/// <summary>
		/// Stored as a short; the meaning of each value is not defined in this wrapper.
		/// </summary>
		[OriginalNameAttribute("HZ_LotIncrementType")]
		public FieldReadWrite<short> HzLotIncrementType { get { return (FieldReadWrite<short>)WrappedTable.Fields["HZ_LotIncrementType"]; } }
		
		[OriginalNameAttribute("Lot Number")]
		public FieldReadWrite<string> LotNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Lot Number"]; } }
	}
}
