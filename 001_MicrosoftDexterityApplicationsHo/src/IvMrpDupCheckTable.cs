/*
 * Gives typed access to the IV_MRP_DupCheck table through a TableProxy. WrappedTable looks the
 * table up once and caches it: from the dictionary when formName is null, or from that form
 * otherwise. Every field property reads its field from that cached handle by its dictionary name
 * and casts it. _Instance and both Clone methods use the private constructor, so _Instance targets
 * the dictionary table, while clones have their table assigned directly.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Table accessor class for iv_mrp_dup_check. This class cannot be instantiated and
	/// is defined to provide strongly-typed name/tab-name pairs for use with the GetTable and
	/// related methods.
	/// </summary>
	public class IvMrpDupCheckTable : TableProxy
	{
		
		/// <summary>
		/// Null selects the dictionary-level table in WrappedTable; only the internal constructor
		/// sets it.
		/// </summary>
		private string formName;
		
		private static IvMrpDupCheckTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Clone method
		/// </summary>
		public IvMrpDupCheckTable Clone()
		{
			IvMrpDupCheckTable copy = new IvMrpDupCheckTable();
			// Setting the field directly bypasses the lookup in WrappedTable, so the copy's null
			// formName never takes effect.
			copy.wrappedTable = this.WrappedTable.Clone();
			return copy;
		}
		
		/// <summary>
		/// Clone method
		/// </summary>
		public IvMrpDupCheckTable Clone(TableReferenceValue arg)
		{
			IvMrpDupCheckTable copy = new IvMrpDupCheckTable();
			copy.wrappedTable = this.WrappedTable.Clone(arg);
			return copy;
		}
		
		internal IvMrpDupCheckTable(String formName)
		{
			this.formName = formName;
		}
		
		private IvMrpDupCheckTable()
		{
		}
		
		/// <summary>
		/// Wrapped table
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if ((this.wrappedTable == null))
				{
					if ((this.formName == null))
					{
						this.wrappedTable = root.Dictionary.Tables["IV_MRP_DupCheck"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_MRP_DupCheck"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static IvMrpDupCheckTable _Instance
		{
			get
			{
				// Created on first read, without locking.
				if ((instance == null))
				{
					instance = new IvMrpDupCheckTable();
				}
				return instance;
			}
		}
		
		[OriginalName("Document Number")]
		public FieldReadWrite<String> DocumentNumber
		{
			get
			{
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		[OriginalName("Item Number")]
		public FieldReadWrite<String> ItemNumber
		{
			get
			{
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[OriginalName("Line Item Sequence")]
		public FieldReadWrite<Int32> LineItemSequence
		{
			get
			{
				// The dictionary field must hold an Int32, or this cast throws.
				return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["Line Item Sequence"]));
			}
		}
	}
}
