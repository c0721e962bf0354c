namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	///IV_Production_Batches_Rpt_TEMP Table Proxy Class
	///</summary>
	public class IvProductionBatchesRptTempTable : Microsoft.Dexterity.Bridge.TableProxy
	{
		/// <summary>
		/// Null means the proxy binds to the dictionary-level table; a form name binds it to that
		/// form's own copy of the table instead.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Shared dictionary-level proxy, created on first read of _Instance. The null check there
		/// has no lock, so two threads racing on first access could each create one.
		/// </summary>
		private static IvProductionBatchesRptTempTable instance;
		
		/// <summary>
		/// Resolved lazily by WrappedTable, or set directly by Clone, in which case the form-name
		/// lookup is never done.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Create a clone of this table.
		/// </summary>
		public IvProductionBatchesRptTempTable Clone()
		{
			// The clone is built with the private constructor, so its formName stays null, but
			// that never matters because wrappedTable is filled in straight away.
			var tableClone = new IvProductionBatchesRptTempTable();
			// Reading WrappedTable here first resolves this proxy's own table if it has not been
			// resolved yet, so cloning an unused proxy still works.
			tableClone.wrappedTable = this.WrappedTable.Clone();
			return tableClone;
		}

		/// <summary>
		/// Create a clone of this table.
		/// </summary>
		public IvProductionBatchesRptTempTable Clone(TableReferenceValue arg)
		{
			var tableClone = new IvProductionBatchesRptTempTable();
			// Same as the parameterless Clone, except the Bridge table clones from the given table
			// reference rather than from this table.
			tableClone.wrappedTable = this.WrappedTable.Clone(arg);
			return tableClone;
		}

		/// <summary>
		/// Used from inside this assembly to bind the proxy to a form's copy of the table; the form
		/// name is only looked up on first access.
		/// </summary>
		internal IvProductionBatchesRptTempTable(string formName)
		{
			this.formName = formName;
		}
		
		/// <summary>
		/// Private so outside code reaches the dictionary-level table only through _Instance or a
		/// clone.
		/// </summary>
		private IvProductionBatchesRptTempTable()
		{
		}

		/// <summary>
		/// The table instance to wrap.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				// Resolved once and cached, so a later change to formName would have no effect
				// after the first access.
				if (wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["IV_Production_Batches_Rpt_TEMP"];
					}
					else
					{
						// A form name that does not exist in the dictionary only fails here, on
						// first field access, not when the proxy is constructed.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_Batches_Rpt_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		///IV_Production_Batches_Rpt_TEMP Singleton
		///</summary>
		[CLSCompliant(false)]
		public static IvProductionBatchesRptTempTable _Instance
		{
			get
			{
				// Check-then-create without a lock; only one instance is kept as long as first
				// access happens on a single thread.
				if (IvProductionBatchesRptTempTable.instance == null)
				{
					IvProductionBatchesRptTempTable.instance = new IvProductionBatchesRptTempTable();
				}
				return IvProductionBatchesRptTempTable.instance;
			}
		}
		
		/// <summary>
		///Batch_Number Field, Type = CHAR
		///A field provider for Batch_Number
		///</summary>
		[OriginalName("Batch Number")]
		public FieldReadWrite<string> BatchNumber
		{
			get
			{
				// Fields are looked up by the display name given in OriginalName, not by the
				// underscore name in the summary; renaming one string without the other breaks the
				// lookup at run time.
				return ((FieldReadWrite<string>)this.WrappedTable.Fields["Batch Number"]);
			}
		}
		
		/// <summary>
		///GL_Post_Date Field, Type = DATE
		///A field provider for GL_Post_Date
		///</summary>
		[OriginalName("GL Posting Date")]
		public FieldReadWrite<DateTime> GlPostingDate
		{
			get
			{
				return ((FieldReadWrite<DateTime>)this.WrappedTable.Fields["GL Posting Date"]);
			}
		}
		
		/// <summary>
		///Marked_To_Post Field, Type = BOOLEAN
		///A field provider for Marked_To_Post
		///</summary>
		[OriginalName("Marked To Post")]
		public FieldReadWrite<bool> MarkedToPost
		{
			get
			{
				return ((FieldReadWrite<bool>)this.WrappedTable.Fields["Marked To Post"]);
			}
		}
		
		/// <summary>
		///Number_Of_TRX Field, Type = CHAR
		///A field provider for Number_Of_TRX
		///</summary>
		[OriginalName("Number Of TRX")]
		public FieldReadWrite<int> NumberOfTrx
		{
			get
			{
				// The summary lists CHAR, but the field is read as an int; the cast has to match
				// the type the Bridge returns for this field, or it fails on access.
				return ((FieldReadWrite<int>)this.WrappedTable.Fields["Number Of TRX"]);
			}
		}
		
		/// <summary>
		///Batch_Comment Field, Type = CHAR
		///A field provider for Batch_Comment
		///</summary>
		[OriginalName("Batch Comment")]
		public FieldReadWrite<string> BatchComment
		{
			get
			{
				return ((FieldReadWrite<string>)this.WrappedTable.Fields["Batch Comment"]);
			}
		}
		
		/// <summary>
		///Post_To_GL Field, Type = BOOLEAN
		///A field provider for Post_To_GL
		///</summary>
		[OriginalName("Post To GL")]
		public FieldReadWrite<bool> PostToGl
		{
			get
			{
				return ((FieldReadWrite<bool>)this.WrappedTable.Fields["Post To GL"]);
			}
		}
		
		/// <summary>
		///Batch_Status Field, Type = CHAR
		///A field provider for Batch_Status
		///</summary>
		[OriginalName("Batch Status")]
		public FieldReadWrite<short> BatchStatus
		{
			get
			{
				return ((FieldReadWrite<short>)this.WrappedTable.Fields["Batch Status"]);
			}
		}
		
		/// <summary>
		///Retain_Batch_at_Post Field, Type = BOOLEAN
		///A field provider for Retain_Batch_at_Post
		///</summary>
		[OriginalName("Retain Batch at Post")]
		public FieldReadWrite<bool> RetainBatchAtPost
		{
			get
			{
				return ((FieldReadWrite<bool>)this.WrappedTable.Fields["Retain Batch at Post"]);
			}
		}
		
		/// <summary>
		///Modified_Date Field, Type = DATE
		///A field provider for Modified_Date
		///</summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate
		{
			get
			{
				return ((FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"]);
			}
		}
		
		/// <summary>
		///Modified_User_ID Field, Type = CHAR
		///A field provider for Modified_User_ID
		///</summary>
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId
		{
			get
			{
				return ((FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"]);
			}
		}
		
		/// <summary>
		///Created_Date Field, Type = DATE
		///A field provider for Created_Date
		///</summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate
		{
			get
			{
				return ((FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"]);
			}
		}
		
		/// <summary>
		///User_To_Enter Field, Type = CHAR
		///A field provider for User_To_Enter
		///</summary>
		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter
		{
			get
			{
				return ((FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"]);
			}
		}
		
		/// <summary>
		///NOTEINDX Field, Type = DECIMAL
		///A field provider for NOTEINDX
		///</summary>
		[OriginalName("Note Index")]
		public FieldReadWrite<decimal> NoteIndex
		{
			get
			{
				return ((FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"]);
			}
		}
		
		/// <summary>
		///LOCNCODE Field, Type = CHAR
		///A field provider for LOCNCODE
		///</summary>
		[OriginalName("Initial Location")]
		public FieldReadWrite<string> InitialLocation
		{
			get
			{
				return ((FieldReadWrite<string>)this.WrappedTable.Fields["Initial Location"]);
			}
		}
		
		/// <summary>
		///HZ_FG_Location Field, Type = CHAR
		///A field provider for HZ_FG_Location
		///</summary>
		[OriginalName("Location Default for Finished Goods")]
		public FieldReadWrite<string> LocationDefaultForFinishedGoods
		{
			get
			{
				return ((FieldReadWrite<string>)this.WrappedTable.Fields["Location Default for Finished Goods"]);
			}
		}
		
		/// <summary>
		///Locncode Field, Type = CHAR
		///A field provider for Locncode
		///</summary>
		[OriginalName("Location Code for Production")]
		public FieldReadWrite<string> LocationCodeForProduction
		{
			get
			{
				return ((FieldReadWrite<string>)this.WrappedTable.Fields["Location Code for Production"]);
			}
		}
		
		/// <summary>
		///Rejected_Location_Code Field, Type = CHAR
		///A field provider for Rejected_Location_Code
		///</summary>
		[OriginalName("Rejected Location")]
		public FieldReadWrite<string> RejectedLocation
		{
			get
			{
				return ((FieldReadWrite<string>)this.WrappedTable.Fields["Rejected Location"]);
			}
		}
		
		/// <summary>
		///IV_Labor_Aindx Field, Type = CHAR
		///A field provider for IV_Labor_Aindx
		///</summary>
		[OriginalName("IV Labor Index")]
		public FieldReadWrite<int> IvLaborIndex
		{
			get
			{
				return ((FieldReadWrite<int>)this.WrappedTable.Fields["IV Labor Index"]);
			}
		}
		
		/// <summary>
		///IV_Overhead_Aindx Field, Type = CHAR
		///A field provider for IV_Overhead_Aindx
		///</summary>
		[OriginalName("IV Overhead Index")]
		public FieldReadWrite<int> IvOverheadIndex
		{
			get
			{
				return ((FieldReadWrite<int>)this.WrappedTable.Fields["IV Overhead Index"]);
			}
		}
		
		/// <summary>
		///HZ_Service_AcctIndx Field, Type = SHORT
		///A field provider for HZ_Service_AcctIndx
		///</summary>
		[OriginalName("HZ_Service_AcctIndx")]
		public FieldReadWrite<int> HzServiceAcctIndx
		{
			get
			{
				// Here the OriginalName and the lookup key keep the underscore form, unlike most
				// other fields in this table.
				return ((FieldReadWrite<int>)this.WrappedTable.Fields["HZ_Service_AcctIndx"]);
			}
		}
		
		/// <summary>
		///IV_Variances_Aindx Field, Type = CHAR
		///A field provider for IV_Variances_Aindx
		///</summary>
		[OriginalName("IV Variances Index")]
		public FieldReadWrite<int> IvVariancesIndex
		{
			get
			{
				return ((FieldReadWrite<int>)this.WrappedTable.Fields["IV Variances Index"]);
			}
		}
		
		/// <summary>
		///Labor_Burden_GL_Account_Index Field, Type = LONG
		///A field provider for Labor_Burden_GL_Account_Index
		///</summary>
		[OriginalName("Labor Burden GL Account")]
		public FieldReadWrite<int> LaborBurdenGlAccount
		{
			get
			{
				return ((FieldReadWrite<int>)this.WrappedTable.Fields["Labor Burden GL Account"]);
			}
		}
		
		/// <summary>
		///WIP_Account_Index Field, Type = CHAR
		///A field provider for WIP_Account_Index
		///</summary>
		[OriginalName("WIP Account Index")]
		public FieldReadWrite<int> WipAccountIndex
		{
			get
			{
				return ((FieldReadWrite<int>)this.WrappedTable.Fields["WIP Account Index"]);
			}
		}
		
		/// <summary>
		///HZ_Batch_Type Field, Type = SHORT
		///A field provider for HZ_Batch_Type
		///</summary>
		[OriginalName("HZ_Batch_Type")]
		public FieldReadWrite<short> HzBatchType
		{
			get
			{
				return ((FieldReadWrite<short>)this.WrappedTable.Fields["HZ_Batch_Type"]);
			}
		}
		
		/// <summary>
		///Routing_ID Field, Type = CHAR
		///A field provider for Routing_ID
		///</summary>
		[OriginalName("Routing ID")]
		public FieldReadWrite<string> RoutingId
		{
			get
			{
				return ((FieldReadWrite<string>)this.WrappedTable.Fields["Routing ID"]);
			}
		}
		
		/// <summary>
		///HZ_TimeByBatchOrWO Field, Type = SHORT
		///A field provider for HZ_TimeByBatchOrWO
		///</summary>
		[OriginalName("HZ_TimeByBatchOrWO")]
		public FieldReadWrite<short> HzTimeByBatchOrWo
		{
			get
			{
				return ((FieldReadWrite<short>)this.WrappedTable.Fields["HZ_TimeByBatchOrWO"]);
			}
		}
		
		/// <summary>
		///IV_Scrapped_Aindx Field, Type = CHAR
		///A field provider for IV_Scrapped_Aindx
		///</summary>
		[OriginalName("IV Scrapped Index")]
		public FieldReadWrite<int> IvScrappedIndex
		{
			get
			{
				return ((FieldReadWrite<int>)this.WrappedTable.Fields["IV Scrapped Index"]);
			}
		}
	}
}
