using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class IvProductionFinishedGoods2Table : TableProxy
	{
		/// <summary>
		/// Null means the dictionary-level table; otherwise the table instance owned by the named
		/// form, whose buffer is separate.
		/// </summary>
		private string formName;
		/// <summary>
		/// One default instance shared by all callers of _Instance, so its current record is shared
		/// as well.
		/// </summary>
		private static IvProductionFinishedGoods2Table instance;
		/// <summary>
		/// Cached after the first lookup and set directly by Clone, which skips the dictionary
		/// lookup for copies.
		/// </summary>
		private Table wrappedTable;

		internal IvProductionFinishedGoods2Table(string formName)
		{
			this.formName = formName;
		}

		/// <summary>
		/// Private, so the unbound table is reached only through _Instance or Clone.
		/// </summary>
		private IvProductionFinishedGoods2Table()
		{
		}

		/// <summary>
		/// Resulting Table instance
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				// Deferred so the proxy can be constructed before root is available; the result
				// then stays fixed for this object.
				if(this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables[@"IV_Production_FinishedGoods_2"];
					}
					else
					{
						// A form name not present in the dictionary, or a form without this table,
						// fails here on first field access.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"IV_Production_FinishedGoods_2"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The default IvProductionFinishedGoods2Table dictionary table
		/// </summary>
		[CLSCompliant(false)]
		public static IvProductionFinishedGoods2Table _Instance
		{
			get
			{
				// Lazy and unsynchronized; concurrent first calls may each build an instance
				// before one is kept.
				if (instance == null)
				{
					instance = new IvProductionFinishedGoods2Table();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Access the Document Number Field
		/// </summary>
		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber
		{
			get
			{
				// The cast must match the dictionary field type; a mismatch surfaces only when
				// this property is read.
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Document Number"];
			}
		}
		
		/// <summary>
		/// Access the Sequence Number Field
		/// </summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields[@"Sequence Number"];
			}
		}
		
		/// <summary>
		/// Access the Item Number Field
		/// </summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"Item Number"];
			}
		}
		
		/// <summary>
		/// Access the Line Item Sequence Field
		/// </summary>
		[OriginalName("Line Item Sequence")]
		public FieldReadWrite<int> LineItemSequence
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields[@"Line Item Sequence"];
			}
		}
		
		/// <summary>
		/// Access the HZ_Conversion_Factor Field
		/// </summary>
		[OriginalName("HZ_Conversion_Factor")]
		public FieldReadWrite<decimal> HzConversionFactor
		{
			get
			{
				// Decimal, so fractional factors such as 0.5 or 12.25 are kept exactly rather than
				// rounded to a binary float.
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields[@"HZ_Conversion_Factor"];
			}
		}
		
		/// <summary>
		/// Access the HZ_Conversion_UofM Field
		/// </summary>
		[OriginalName("HZ_Conversion_UofM")]
		public FieldReadWrite<string> HzConversionUofM
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields[@"HZ_Conversion_UofM"];
			}
		}
	}
}
