/*
 * Gives typed access to the IV_Production_SL_IV_Post_TEMP table through three field properties.
 * The wrapped Table is fetched on first use, from the dictionary or from the named form's tables,
 * then cached. Clone calls give the copy its Table directly.
 */
using System;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	///<summary>
	///IvProductionSlIvPostTempTable table.
	///</summary>
	public class IvProductionSlIvPostTempTable : TableProxy
	{
		string formName;
		internal  IvProductionSlIvPostTempTable(System.String formName)
		{
			this.formName = formName;
		}
		private IvProductionSlIvPostTempTable()
		{
		}

		/// <summary>
		/// Shared by all callers and created on the first read of _Instance. Because it uses the
		/// private constructor, its form name is null and it resolves the dictionary-level table.
		/// </summary>
		private static IvProductionSlIvPostTempTable instance;
		/// <summary>
		/// Clone method.
		/// </summary>
		/// <returns>A clone of IvProductionSlIvPostTempTable</returns>
		public IvProductionSlIvPostTempTable Clone()
		{
			IvProductionSlIvPostTempTable returnTable = new IvProductionSlIvPostTempTable();
			returnTable.wrappedTable = this.WrappedTable.Clone();
			return returnTable;
		}
		/// <summary>
		/// Clone method.
		/// </summary>
		/// <param name="arg">Parameters to formName operator new.</param>
		/// <returns>A clone of IvProductionSlIvPostTempTable</returns>
		public IvProductionSlIvPostTempTable Clone(TableReferenceValue arg)
		{
			IvProductionSlIvPostTempTable returnTable = new IvProductionSlIvPostTempTable();
			// arg is passed straight to the Table's Clone. The new proxy has no form name, which
			// is harmless because its table is already set.
			returnTable.wrappedTable = this.WrappedTable.Clone(arg);
			return returnTable;
		}
		private Table wrappedTable;
		protected override Table WrappedTable
		{
			get
			{
				if(wrappedTable == null)
				{
					if(this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["IV_Production_SL_IV_Post_TEMP"];
					}
					else
					{
						// formName is used as the key into the dictionary's Forms collection, so
						// it has to match a form name there.
						this.wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Production_SL_IV_Post_TEMP"];
					}
				}
				return wrappedTable;
			}
		}
		[CLSCompliant(false)]
		public static IvProductionSlIvPostTempTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IvProductionSlIvPostTempTable();
				}
				
				return instance;
			}
		}
		[OriginalName("Item Number")]
		public FieldReadWrite<System.String> ItemNumber
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>) this.WrappedTable.Fields["Item Number"];
			}
		}
		[OriginalName("Date Received")]
		public FieldReadWrite<System.DateTime> DateReceived
		{
			get
			{
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>) this.WrappedTable.Fields["Date Received"];
			}
		}
		[OriginalName("Date SEQ Number")]
		public FieldReadWrite<System.Decimal> DateSeqNumber
		{
			get
			{
				// The sequence number is read as a decimal in this table, matching the same-named
				// field in IvProductionSlDateSeqTempTable.
				return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>) this.WrappedTable.Fields["Date SEQ Number"];
			}
		}
	}
}
