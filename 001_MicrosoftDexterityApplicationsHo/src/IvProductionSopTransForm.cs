/*
 * Provides one shared typed proxy for the IV_Production_SOPTrans form, created on the first read
 * of Instance. Dispose removes the form from root.Dictionary.Forms and clears the shared
 * reference. The form's content is reached through Tables, where six table proxies are each built
 * on first access with the form's name and then reused for the life of the holder.
 */
using System;
using Dex = Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	[OriginalNameAttribute("IV_Production_SOPTrans")]
	public class IvProductionSopTransForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Null until Instance is first read, and reset to null by Dispose so that a later read
		/// builds a new proxy.
		/// </summary>
		private static IvProductionSopTransForm instance;
		private bool disposed = false;

		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Only the managed branch acts; the disposed flag makes every call after the first removal
		/// do nothing.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				if (this.Disposed_ == false)
				{
					root.Dictionary.Forms.Remove (root.Dictionary.Forms["IV_Production_SOPTrans"]);
					
					Disposed_ = true;
					// Set Singleton instance to null
					instance = null;
         		}
     		}
		}

		private FormProcedures procedures = new FormProcedures();
		public FormProcedures Procedures { get { return this.procedures; } }

		private FormFunctions functions = new FormFunctions();
		public FormFunctions Functions { get { return this.functions; } }

		private FormTables tables = new FormTables();
		public FormTables Tables { get { return this.tables; } }

		private FormCommands commands = new FormCommands();
		public FormCommands Commands { get { return this.commands; } }



		protected IvProductionSopTransForm() :
			base(root.Dictionary.Forms["IV_Production_SOPTrans"])
		{
		}

		/// <summary>
		/// Returns the cached proxy, creating it if none exists yet or the last one was disposed.
		/// </summary>
		internal static IvProductionSopTransForm Instance
		{
			get
			{
				// Create singleton instance if it does not already exist
				if(instance == null) instance = new IvProductionSopTransForm();
				return instance;
			}
		}
		private bool Disposed_ { get { return this.disposed; }
				 set { this.disposed = value; } }
		
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}

		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}

		/// <summary>
		/// Each table property below follows one pattern: check its private field, construct the
		/// table proxy with the string IV_Production_SOPTrans on the first read, and return that
		/// same object afterwards. The cache belongs to this FormTables object, which lives as long
		/// as the form proxy holding it.
		/// </summary>
		public class FormTables
		{
			private IvMrpTransferTempTable _IvMrpTransferTemp;
			[OriginalNameAttribute("IV_MRP_Transfer_Temp")]
			public IvMrpTransferTempTable IvMrpTransferTemp
			{
				get
				{
					// The same literal names the form in the constructor and in Dispose, so
					// renaming the form means changing all of these strings together.
					if (_IvMrpTransferTemp == null) _IvMrpTransferTemp = new IvMrpTransferTempTable("IV_Production_SOPTrans");
					return _IvMrpTransferTemp;
				}
			}
			private IvProductionCustomerOrdersTable _IvProductionCustomerOrders;
			[OriginalNameAttribute("IV_Production_Customer_Orders")]
			public IvProductionCustomerOrdersTable IvProductionCustomerOrders
			{
				get
				{
					if (_IvProductionCustomerOrders == null) _IvProductionCustomerOrders = new IvProductionCustomerOrdersTable("IV_Production_SOPTrans");
					return _IvProductionCustomerOrders;
				}
			}
			private IvMrpSchedulingDetailTable _IvMrpSchedulingDetail;
			[OriginalNameAttribute("IV_MRP_Scheduling_Detail")]
			public IvMrpSchedulingDetailTable IvMrpSchedulingDetail
			{
				get
				{
					if (_IvMrpSchedulingDetail == null) _IvMrpSchedulingDetail = new IvMrpSchedulingDetailTable("IV_Production_SOPTrans");
					return _IvMrpSchedulingDetail;
				}
			}
			private IvMrpSchedulingHdrTable _IvMrpSchedulingHdr;
			[OriginalNameAttribute("IV_MRP_Scheduling_HDR")]
			public IvMrpSchedulingHdrTable IvMrpSchedulingHdr
			{
				get
				{
					if (_IvMrpSchedulingHdr == null) _IvMrpSchedulingHdr = new IvMrpSchedulingHdrTable("IV_Production_SOPTrans");
					return _IvMrpSchedulingHdr;
				}
			}
			private IvMrpReqSchedulesTable _IvMrpReqSchedules;
			[OriginalNameAttribute("IV_MRP_Req_Schedules")]
			public IvMrpReqSchedulesTable IvMrpReqSchedules
			{
				get
				{
					if (_IvMrpReqSchedules == null) _IvMrpReqSchedules = new IvMrpReqSchedulesTable("IV_Production_SOPTrans");
					return _IvMrpReqSchedules;
				}
			}
			private IvMrpQuantitiesTable _IvMrpQuantities;
			[OriginalNameAttribute("IV_MRP_Quantities")]
			public IvMrpQuantitiesTable IvMrpQuantities
			{
				get
				{
					if (_IvMrpQuantities == null) _IvMrpQuantities = new IvMrpQuantitiesTable("IV_Production_SOPTrans");
					return _IvMrpQuantities;
				}
			}
			/// <summary>
			/// Only code in this assembly or derived types can create the holder; the form proxy
			/// makes one in its field initializer.
			/// </summary>
			protected internal FormTables()
			{
			}
		}

		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}

	} // end of IvProductionSopTransForm
} // end of namespace
