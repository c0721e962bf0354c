using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Represents the Dynamics Table 'IV_Production_Batches_Temp'
	/// </summary>
	public class IvProductionBatchesTempTable : TableProxy
	{
		/// <summary>
		/// The shared instance is built with no form name, so it binds to the global table rather
		/// than to any form's own copy of it.
		/// </summary>
		[CLSCompliant(false)]
		public static IvProductionBatchesTempTable _Instance
		{
			get
			{
				// The lazy check has no lock, so two threads reaching it at once can each build an
				// instance and one of them is lost; callers are expected to use it from one
				// thread.
				if (instance == null)
					instance = new IvProductionBatchesTempTable();
				return instance;
			}
		}
		/// <summary>
		/// A null form name selects the dictionary-level table, and a non-null one selects the
		/// table buffer owned by that form.
		/// </summary>
		private string formName;
		private static IvProductionBatchesTempTable instance;
		private Table wrappedTable;
		/// <summary>
		/// Used to create a cloned instance of this table. 
		/// This is for SOP and POP entry screens, which can 
		/// process a batch, while another batch is being processed/viewed.
		/// </summary>
		public IvProductionBatchesTempTable Clone()
		{
			// The clone has no form name, but this never matters because its wrapped table is set
			// directly and the lazy lookup below is skipped.
			IvProductionBatchesTempTable clone = new IvProductionBatchesTempTable();
			// This reads WrappedTable, which may resolve the source's table first, so cloning
			// always copies a resolved table and not a null.
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}
		/// <summary>
		/// Used to create a cloned instance of this table. 
		/// This is for SOP and POP entry screeens, which can 
		/// process a batch, while another batch is being processed/viewed.
		/// </summary>
		/// <param name="arg">
		///		Another of this same table, which will be used to 'parameterize' 
		///		the key fields on this cloned instance of the table.
		/// </param>
		public IvProductionBatchesTempTable Clone(TableReferenceValue arg)
		{
			IvProductionBatchesTempTable clone = new IvProductionBatchesTempTable();
			// The argument supplies the key field values that the cloned table starts from.
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}
		/// <summary>
		/// Called by __Global_Instances.g.cs
		/// </summary>
		/// <param name="formName"></param>
		internal IvProductionBatchesTempTable(string formName)
		{
			// The table is not looked up here, so a form name that does not exist fails only on
			// the first field access, not at construction.
			this.formName = formName;
		}
		/// <summary>
		/// A private constructor keeps outside code from making unbound instances and leaves
		/// _Instance and the clone methods as the only ways in.
		/// </summary>
		private IvProductionBatchesTempTable() { }
		protected override Table WrappedTable 
		{
			get 
			{ 
				// The lookup runs once and is then cached, so a form's table is resolved at first
				// use and stays bound to that buffer after that.
				if (wrappedTable == null)
				{
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["IV_Production_Batches_Temp"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Production_Batches_Temp"];
				}
				// Every field property below goes through here, so the first field read or write
				// is the point where the table binding takes place.
				return wrappedTable;
			}
		}
		/// <summary>
		/// Each field property looks the field up by its dictionary name on every call; the name
		/// must match the table definition exactly, or the lookup fails at run time.
		/// </summary>
		[OriginalName("Batch Number")]
		public FieldReadWrite<string> BatchNumber { get { return (FieldReadWrite<string>)WrappedTable.Fields["Batch Number"]; } }
		[OriginalName("GL Posting Date")]
		public FieldReadWrite<DateTime> GlPostingDate { get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["GL Posting Date"]; } }
		[OriginalName("Marked To Post")]
		public FieldReadWrite<bool> MarkedToPost { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Marked To Post"]; } }
		[OriginalName("Number Of TRX")]
		public FieldReadWrite<int> NumberOfTrx { get { return (FieldReadWrite<int>)WrappedTable.Fields["Number Of TRX"]; } }
		[OriginalName("Batch Comment")]
		public FieldReadWrite<string> BatchComment { get { return (FieldReadWrite<string>)WrappedTable.Fields["Batch Comment"]; } }
		[OriginalName("Post To GL")]
		public FieldReadWrite<bool> PostToGl { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Post To GL"]; } }
		/// <summary>
		/// Batch Status is kept as a raw short, and no meaning for its values is given here.
		/// </summary>
		[OriginalName("Batch Status")]
		public FieldReadWrite<short> BatchStatus { get { return (FieldReadWrite<short>)WrappedTable.Fields["Batch Status"]; } }
		/// <summary>
		/// This is used in Post Inventory transactions. This determines 
		/// whether the batch is deleted after successful posting or not.
		/// </summary>
		[OriginalName("Retain Batch at Post")]
		public FieldReadWrite<bool> RetainBatchAtPost { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Retain Batch at Post"]; } }
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate { get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"]; } }
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"]; } }
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate { get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"]; } }
		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter { get { return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"]; } }
		/// <summary>
		/// Note Index is typed as decimal and not int, to match the type of the dictionary field.
		/// </summary>
		[OriginalName("Note Index")]
		public FieldReadWrite<decimal> NoteIndex { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"]; } }
		/// <summary>
		/// Used when a Work Order is entered. This is the Site ID that 
		/// user designates for the Assembly Location 
		/// which will includes all the Raw materials
		/// </summary>
		[OriginalName("Initial Location")]
		public FieldReadWrite<string> InitialLocation { get { return (FieldReadWrite<string>)WrappedTable.Fields["Initial Location"]; } }
		/// <summary>
		/// Used when a Work Order is entered. This is the Site ID that 
		/// user designates for the Finished Goods 
		/// which will includes all the Produced materials.
		/// End Product.
		/// </summary>
		[OriginalName("Location Default for Finished Goods")]
		public FieldReadWrite<string> LocationDefaultForFinishedGoods { get { return (FieldReadWrite<string>)WrappedTable.Fields["Location Default for Finished Goods"]; } }
		/// <summary>
		/// This is used for the Work Order. It fill the Location Code which is 
		/// used in Inventory and PO, SOP, and other module 
		/// for the Left over materials
		/// </summary>
		[OriginalName("Location Code for Production")]
		public FieldReadWrite<string> LocationCodeForProduction { get { return (FieldReadWrite<string>)WrappedTable.Fields["Location Code for Production"]; } }
		/// <summary>
		/// Used when the Work Order is entered. This is the Site ID that user designates 
		/// for the Finished Goods that are insufficent materials 
		/// when the the Material Requirements is processed.
		/// </summary>
		[OriginalName("Rejected Location")]
		public FieldReadWrite<string> RejectedLocation { get { return (FieldReadWrite<string>)WrappedTable.Fields["Rejected Location"]; } }
		/// <summary>
		/// Used when a Work Order is entered. This is the Unique Identifier which 
		/// indicates the package of the Labor Expense Amounts. 
		/// It used to associate which Accounting Entries the Source Document will post to 
		/// In summary, Cost Level & IV Accounts setups determine 
		///  
		/// - what transaction accounts will be 
		///   debited or credited
		/// - the dollar amounts posted to each transaction account.
		/// </summary>
		[OriginalName("IV Labor Index")]
		public FieldReadWrite<int> IvLaborIndex { get { return (FieldReadWrite<int>)WrappedTable.Fields["IV Labor Index"]; } }
		/// <summary>
		/// Used when a Work Order is entered. This is the Unique Identifier which 
		/// indicates the package of the Overhead Expense Amounts. 
		/// It used to associate which Accounting Entries the Source Document will post to 
		/// In summary, Cost Level & IV Accounts setups determinates 
		///  
		/// - what transaction accounts will be 
		///   debited or credited
		/// - the dollar amounts posted to each transaction account.
		/// </summary>
		[OriginalName("IV Overhead Index")]
		public FieldReadWrite<int> IvOverheadIndex { get { return (FieldReadWrite<int>)WrappedTable.Fields["IV Overhead Index"]; } }
		/// <summary>
		/// This name follows the dictionary spelling, unlike the IV index fields next to it.
		/// </summary>
		[OriginalName("HZ_Service_AcctIndx")]
		public FieldReadWrite<int> HzServiceAcctIndx { get { return (FieldReadWrite<int>)WrappedTable.Fields["HZ_Service_AcctIndx"]; } }
		/// <summary>
		/// Used when the Work Order is entered. This is the Unique Identifier which 
		/// indicates the package of the Material Usage Variance. 
		/// It used to associate which Accounting Entries the Source Document will post to 
		/// In summary, Cost Level and IV Accounts setup determines: 
		///  
		/// - what transaction accounts will be
		///   debited or credited
		/// - the dollar amounts posted to each transaction account.
		/// </summary>
		[OriginalName("IV Variances Index")]
		public FieldReadWrite<int> IvVariancesIndex { get { return (FieldReadWrite<int>)WrappedTable.Fields["IV Variances Index"]; } }
		/// <summary>
		/// Used when the Material Requirements is processed for a Work Order. 
		/// This is the Account Index, which indicates the package of labor variances. 
		/// It used to associate which Accounting Entries the Source Document will post to 
		/// In summary, Cost Level and IV Accounts setup determines: 
		///  
		/// - what transaction accounts will be
		///   debited or credited
		/// - the dollar amounts posted to each transaction account.
		/// </summary>
		[OriginalName("Labor Burden GL Account")]
		public FieldReadWrite<int> LaborBurdenGlAccount { get { return (FieldReadWrite<int>)WrappedTable.Fields["Labor Burden GL Account"]; } }
		/// <summary>
		/// Like the other index fields, this holds an account index as an int and not an account
		/// number string.
		/// </summary>
		[OriginalName("WIP Account Index")]
		public FieldReadWrite<int> WipAccountIndex { get { return (FieldReadWrite<int>)WrappedTable.Fields["WIP Account Index"]; } }
		/// <summary>
		/// The batch type is kept as a raw short, and no meaning for its values is given here.
		/// </summary>
		[OriginalName("HZ_Batch_Type")]
		public FieldReadWrite<short> HzBatchType { get { return (FieldReadWrite<short>)WrappedTable.Fields["HZ_Batch_Type"]; } }
		[OriginalName("Routing ID")]
		public FieldReadWrite<string> RoutingId { get { return (FieldReadWrite<string>)WrappedTable.Fields["Routing ID"]; } }
		/// <summary>
		/// Work Order Entry needs to know whether time restriction is based on batch or based on work order.
		/// </summary>
		[OriginalName("HZ_TimeByBatchOrWO")]
		public FieldReadWrite<short> HzTimeByBatchOrWo { get { return (FieldReadWrite<short>)WrappedTable.Fields["HZ_TimeByBatchOrWO"]; } }
		/// <summary>
		/// This is the Account Index, when an Inventory Transactions components  
		/// for a Work Order are reported as a scrap. When a scrap transaction is entered 
		/// for a Work Order, Microsoft Dynamics GP posts an entry to the account you 
		/// select from the Scrapped Account setup window. In summary, Cost Level & IV Accounts setups: 
		///  
		/// - determine what transaction accounts will be 
		///   debited or credited
		/// - determine the dollar amounts posted to each transaction account.
		/// </summary>
		[OriginalName("IV Scrapped Index")]
		public FieldReadWrite<int> IvScrappedIndex { get { return (FieldReadWrite<int>)WrappedTable.Fields["IV Scrapped Index"]; } }
	}
}
