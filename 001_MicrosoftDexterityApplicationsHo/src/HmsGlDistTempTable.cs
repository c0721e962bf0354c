namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	///HMS_GL_Dist_Temp Table Proxy Class
	///</summary>
	public class HmsGlDistTempTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Null binds the proxy to the dictionary-level HMS_GL_Dist_Temp table; a value binds it to
		/// that form's copy of the table.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Shared instance, created without a lock on the first read of _Instance.
		/// </summary>
		private static HmsGlDistTempTable instance;
		
		/// <summary>
		/// Filled lazily by WrappedTable, or assigned directly by Clone.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Create a clone of this table.
		/// </summary>
		public HmsGlDistTempTable Clone()
		{
			// The clone keeps a null formName; it is used only through the wrapped table assigned
			// on the next line.
			var tableClone = new HmsGlDistTempTable();
			tableClone.wrappedTable = this.WrappedTable.Clone();
			return tableClone;
		}

		/// <summary>
		/// Create a clone of this table.
		/// </summary>
		public HmsGlDistTempTable Clone(TableReferenceValue arg)
		{
			var tableClone = new HmsGlDistTempTable();
			// The source proxy's table is resolved first, if needed, and then cloned from the
			// given table reference.
			tableClone.wrappedTable = this.WrappedTable.Clone(arg);
			return tableClone;
		}

		/// <summary>
		/// The form name is stored only; a missing form is not detected until the first field
		/// access.
		/// </summary>
		internal HmsGlDistTempTable(string formName)
		{
			this.formName = formName;
		}
		
		private HmsGlDistTempTable()
		{
		}

		/// <summary>
		/// The table instance to wrap.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				// After the first resolve the table stays cached, so this proxy always refers to
				// the same Bridge table.
				if (wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["HMS_GL_Dist_Temp"];
					}
					else
					{
						// Throws from the Bridge on first access if the form does not exist or has
						// no such table.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_GL_Dist_Temp"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		///HMS_GL_Dist_Temp Singleton
		///</summary>
		[CLSCompliant(false)]
		public static HmsGlDistTempTable _Instance
		{
			get
			{
				// Unsynchronized lazy creation; concurrent first calls may each construct a
				// separate proxy.
				if (HmsGlDistTempTable.instance == null)
				{
					HmsGlDistTempTable.instance = new HmsGlDistTempTable();
				}
				return HmsGlDistTempTable.instance;
			}
		}
		
		/// <summary>
		///User_ID Field, Type = CHAR
		///A field provider for User_ID
		///</summary>
		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId
		{
			get
			{
				return ((FieldReadWrite<string>)this.WrappedTable.Fields["User ID"]);
			}
		}
		
		/// <summary>
		///WO_Number Field, Type = CHAR
		///A field provider for WO_Number
		///</summary>
		[OriginalName("Work Order Number")]
		public FieldReadWrite<string> WorkOrderNumber
		{
			get
			{
				return ((FieldReadWrite<string>)this.WrappedTable.Fields["Work Order Number"]);
			}
		}
		
		/// <summary>
		///WO_Seq_Number Field, Type = LONG
		///A field provider for WO_Seq_Number
		///</summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return ((FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"]);
			}
		}
		
		/// <summary>
		///ITEMNMBR Field, Type = CHAR
		///A field provider for ITEMNMBR
		///</summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get
			{
				return ((FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"]);
			}
		}
		
		/// <summary>
		///HZ_ItemDescription Field, Type = CHAR
		///A field provider for HZ_ItemDescription
		///</summary>
		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription
		{
			get
			{
				return ((FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"]);
			}
		}
		
		/// <summary>
		///ITEMNMBR Field, Type = CHAR
		///A field provider for ITEMNMBR
		///</summary>
		[OriginalName("Component Item Number")]
		public FieldReadWrite<string> ComponentItemNumber
		{
			get
			{
				// Two field pairs share ITEMNMBR and HZ_ItemDescription in their summaries, so
				// they are told apart only by the display-name keys used here.
				return ((FieldReadWrite<string>)this.WrappedTable.Fields["Component Item Number"]);
			}
		}
		
		/// <summary>
		///HZ_ItemDescription Field, Type = CHAR
		///A field provider for HZ_ItemDescription
		///</summary>
		[OriginalName("Component Item Description")]
		public FieldReadWrite<string> ComponentItemDescription
		{
			get
			{
				return ((FieldReadWrite<string>)this.WrappedTable.Fields["Component Item Description"]);
			}
		}
		
		/// <summary>
		///CMPNTQTY Field, Type = DECIMAL
		///A field provider for CMPNTQTY
		///</summary>
		[OriginalName("Component Item QTY")]
		public FieldReadWrite<decimal> ComponentItemQty
		{
			get
			{
				return ((FieldReadWrite<decimal>)this.WrappedTable.Fields["Component Item QTY"]);
			}
		}
		
		/// <summary>
		///HZ_Post_Complete_Qty Field, Type = WORD
		///A field provider for HZ_Post_Complete_Qty
		///</summary>
		[OriginalName("Qty to Post/Complete")]
		public FieldReadWrite<decimal> QtyToPostComplete
		{
			get
			{
				// The summary lists WORD, but the field is read as decimal; the generic type must
				// match what the Bridge returns, or the cast fails.
				return ((FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty to Post/Complete"]);
			}
		}
		
		/// <summary>
		///HZ_Build_Date Field, Type = DATE
		///A field provider for HZ_Build_Date
		///</summary>
		[OriginalName("Build Date")]
		public FieldReadWrite<DateTime> BuildDate
		{
			get
			{
				return ((FieldReadWrite<DateTime>)this.WrappedTable.Fields["Build Date"]);
			}
		}
		
		/// <summary>
		///HZ_Post_Date Field, Type = DATE
		///A field provider for HZ_Post_Date
		///</summary>
		[OriginalName("Post Date")]
		public FieldReadWrite<DateTime> PostDate
		{
			get
			{
				return ((FieldReadWrite<DateTime>)this.WrappedTable.Fields["Post Date"]);
			}
		}
		
		/// <summary>
		///HZ_Requested_Ship_Date Field, Type = DATE
		///A field provider for HZ_Requested_Ship_Date
		///</summary>
		[OriginalName("Requested Ship Date")]
		public FieldReadWrite<DateTime> RequestedShipDate
		{
			get
			{
				return ((FieldReadWrite<DateTime>)this.WrappedTable.Fields["Requested Ship Date"]);
			}
		}
		
		/// <summary>
		///HZ_FG_Account Field, Type = CHAR
		///A field provider for HZ_FG_Account
		///</summary>
		[OriginalName("HZ_FG_Account")]
		public FieldReadWrite<string> HzFgAccount
		{
			get
			{
				// Account fields are kept as strings, not account indexes, unlike the integer
				// account index fields in the batch table.
				return ((FieldReadWrite<string>)this.WrappedTable.Fields["HZ_FG_Account"]);
			}
		}
		
		/// <summary>
		///HZ_Item_Account Field, Type = CHAR
		///A field provider for HZ_Item_Account
		///</summary>
		[OriginalName("HZ_Item_Account")]
		public FieldReadWrite<string> HzItemAccount
		{
			get
			{
				return ((FieldReadWrite<string>)this.WrappedTable.Fields["HZ_Item_Account"]);
			}
		}
		
		/// <summary>
		///HZ_Offset_Account Field, Type = CHAR
		///A field provider for HZ_Offset_Account
		///</summary>
		[OriginalName("HZ_Offset_Account")]
		public FieldReadWrite<string> HzOffsetAccount
		{
			get
			{
				return ((FieldReadWrite<string>)this.WrappedTable.Fields["HZ_Offset_Account"]);
			}
		}
		
		/// <summary>
		///HZ_Cost_Amount Field, Type = CURRENCY
		///A field provider for HZ_Cost_Amount
		///</summary>
		[OriginalName("Cost Amount")]
		public FieldReadWrite<decimal> CostAmount
		{
			get
			{
				return ((FieldReadWrite<decimal>)this.WrappedTable.Fields["Cost Amount"]);
			}
		}
		
		/// <summary>
		///HZ_Scrap_Cost_Amount Field, Type = CURRENCY
		///A field provider for HZ_Scrap_Cost_Amount
		///</summary>
		[OriginalName("HZ_Scrap_Cost")]
		public FieldReadWrite<decimal> HzScrapCost
		{
			get
			{
				return ((FieldReadWrite<decimal>)this.WrappedTable.Fields["HZ_Scrap_Cost"]);
			}
		}
		
		/// <summary>
		///Labor_Cost Field, Type = CURRENCY
		///A field provider for Labor_Cost
		///</summary>
		[OriginalName("Labor Amount")]
		public FieldReadWrite<decimal> LaborAmount
		{
			get
			{
				return ((FieldReadWrite<decimal>)this.WrappedTable.Fields["Labor Amount"]);
			}
		}
		
		/// <summary>
		///Variance_Cost Field, Type = CURRENCY
		///A field provider for Variance_Cost
		///</summary>
		[OriginalName("Overhead Amount")]
		public FieldReadWrite<decimal> OverheadAmount
		{
			get
			{
				// The summary names Variance_Cost, but the lookup key is "Overhead Amount"; the
				// string key decides which field is read.
				return ((FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Amount"]);
			}
		}
		
		/// <summary>
		///HZ_Variance_Amount Field, Type = CURRENCY
		///A field provider for HZ_Variance_Amount
		///</summary>
		[OriginalName("Variance Total")]
		public FieldReadWrite<decimal> VarianceTotal
		{
			get
			{
				return ((FieldReadWrite<decimal>)this.WrappedTable.Fields["Variance Total"]);
			}
		}
		
		/// <summary>
		///Variance_Reference Field, Type = CHAR
		///A field provider for Variance_Reference
		///</summary>
		[OriginalName("Cost Variance GL Reference")]
		public FieldReadWrite<string> CostVarianceGlReference
		{
			get
			{
				return ((FieldReadWrite<string>)this.WrappedTable.Fields["Cost Variance GL Reference"]);
			}
		}
		
		/// <summary>
		///Overhead_GL_Reference Field, Type = CHAR
		///A field provider for Overhead_GL_Reference
		///</summary>
		[OriginalName("Overhead GL Reference")]
		public FieldReadWrite<string> OverheadGlReference
		{
			get
			{
				return ((FieldReadWrite<string>)this.WrappedTable.Fields["Overhead GL Reference"]);
			}
		}
		
		/// <summary>
		///Labor_GL_Reference Field, Type = CHAR
		///A field provider for Labor_GL_Reference
		///</summary>
		[OriginalName("Labor GL Reference")]
		public FieldReadWrite<string> LaborGlReference
		{
			get
			{
				return ((FieldReadWrite<string>)this.WrappedTable.Fields["Labor GL Reference"]);
			}
		}
	}
}
