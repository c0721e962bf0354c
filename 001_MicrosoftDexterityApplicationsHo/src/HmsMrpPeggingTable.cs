namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.CodeDom.Compiler;

	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Represents the HMS_MRP_Pegging table.
	/// </summary>
	/// <remarks>
	/// This table is a member of the MRP_Pegging_Rpt family of tables.
	/// </remarks>
	/// <externalID id="20862" />
	[GeneratedCode("DexterityCodeGen", "10.0.2")]
	public class HmsMrpPeggingTable : TableProxy
	{
		#region Internal constructors and finalizers

		/// <summary>
		///  Initializes a new instance of the HmsMrpPeggingTable class. 
		/// </summary>
		/// <param name="formName">The name of the form containing the table or null for a native table.</param>
		internal HmsMrpPeggingTable(string formName)
		{
			this.formName = formName;
		}

		#endregion

		#region Private constructors and finalizers

		/// <summary>
		/// Initializes a new instance of the HmsMrpPeggingTable class from being created.
		/// </summary>
		private HmsMrpPeggingTable()
		{
		}

		#endregion

		#region Public static properties

		/// <summary>
		/// Gets an instance of the HmsMrpPeggingTable table for use in queries.
		/// </summary>
		[CLSCompliant(false)]
		public static HmsMrpPeggingTable _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new HmsMrpPeggingTable();
				}

				return instance;
			}
		}

		#endregion

		#region Public properties

		/// <summary>
		/// Gets the field represented by the USER_ID field.
		/// </summary>
		/// <remarks>
		/// Internal ID for the user running the program. Links to the SY_User_Master table.
		/// </remarks>
		/// <externalID id="20860" />
		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["User ID"]; } }

		/// <summary>
		/// Gets the field represented by the HMS_MRP_REQSEQ field.
		/// </summary>
		/// <remarks>
		/// The internal system assigned number used to uniquely identify a MRP Requirements record
		/// </remarks>
		/// <externalID id="20910" />
		[OriginalName("Requirements ID")]
		public FieldReadWrite<string> RequirementsId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Requirements ID"]; } }

		/// <summary>
		/// Gets the field represented by the HMS_MRP_LVL field.
		/// </summary>
		/// <remarks>
		/// The level of indenture for the MRP and BOM explosion (for net change MRP processing and BOM Costing)
		/// </remarks>
		/// <externalID id="20895" />
		[OriginalName("Level")]
		public FieldReadWrite<short> Level { get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Level"]; } }

		/// <summary>
		/// Gets the field represented by the HMS_MRP_ITEMNMBR_PARENT field.
		/// </summary>
		/// <remarks>
		/// The item number of the parent item
		/// </remarks>
		/// <externalID id="20896" />
		[OriginalName("Item Parent")]
		public FieldReadWrite<string> ItemParent { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Parent"]; } }

		/// <summary>
		/// Gets the field represented by the HMS_MRP_ITEMNMBR field.
		/// </summary>
		/// <remarks>
		/// The item number for the requirement
		/// </remarks>
		/// <externalID id="20863" />
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"]; } }

		/// <summary>
		/// Gets the field represented by the HMS_MRP_DOCNMBR field.
		/// </summary>
		/// <remarks>
		/// The document number of the requirement
		/// </remarks>
		/// <externalID id="20867" />
		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"]; } }

		/// <summary>
		/// Gets the field represented by the HMS_MRP_PLNNRCD field.
		/// </summary>
		/// <remarks>
		/// The primary factory of the item requirement
		/// </remarks>
		/// <externalID id="20870" />
		[OriginalName("Factory_HMS")]
		public FieldReadWrite<string> FactoryHms { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Factory_HMS"]; } }

		/// <summary>
		/// Gets the field represented by the HMS_MRP_RTGSEQ field.
		/// </summary>
		/// <remarks>
		/// Records the Routing ID for the requirement
		/// </remarks>
		/// <externalID id="20871" />
		[OriginalName("Routing ID")]
		public FieldReadWrite<string> RoutingId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Routing ID"]; } }

		/// <summary>
		/// Gets the field represented by the HMS_MRP_ROUTER_VARIANT field.
		/// </summary>
		/// <remarks>
		/// Records the Router Variancte for the requirement
		/// </remarks>
		/// <externalID id="20875" />
		[OriginalName("Router_Variant_Description")]
		public FieldReadWrite<string> RouterVariantDescription { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Router_Variant_Description"]; } }

		/// <summary>
		/// Gets the field represented by the HMS_MRP_PRODUCTION_DATE field.
		/// </summary>
		/// <remarks>
		/// Records the Production Date for the requirement
		/// </remarks>
		/// <externalID id="20882" />
		[OriginalName("Production Date")]
		public FieldReadWrite<System.DateTime> ProductionDate { get { return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Production Date"]; } }

		/// <summary>
		/// Gets the field represented by the HMS_MRP_QTY field.
		/// </summary>
		/// <remarks>
		/// Records the Component Item QTY for the requirement
		/// </remarks>
		/// <externalID id="20884" />
		[OriginalName("Component Item QTY")]
		public FieldReadWrite<decimal> ComponentItemQty { get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Component Item QTY"]; } }

		/// <summary>
		/// Gets the field represented by the HMS_MRP_WRKORD field.
		/// </summary>
		/// <remarks>
		/// Records the Temp (Suggested) Work Order Number for the requirement
		/// </remarks>
		/// <externalID id="20894" />
		[OriginalName("Temp_WO_Number")]
		public FieldReadWrite<string> TempWoNumber { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Temp_WO_Number"]; } }

		/// <summary>
		/// Gets the field represented by the HMS_MRP_PARENT_WO field.
		/// </summary>
		/// <remarks>
		/// Records the Parent (Actual) Work Order number for the requirement
		/// </remarks>
		/// <externalID id="10862" />
		[OriginalName("Parent_WO_Number")]
		public FieldReadWrite<string> ParentWoNumber { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Parent_WO_Number"]; } }

		/// <summary>
		/// Gets the field represented by the HMS_MRP_SEQ field.
		/// </summary>
		/// <remarks>
		/// The sequence number in the routing for the requirement
		/// </remarks>
		/// <externalID id="20883" />
		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber { get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"]; } }

		/// <summary>
		/// Gets the field represented by the HMS_MRP_SCHEDSEQ field.
		/// </summary>
		/// <remarks>
		/// The MRP Scheduling Sequence Number.  A value of 0 is the parent; which is the default value.  A value greater than 0 represents an effective scheduling number created from a load level, late order select, or bottleneck detection routine.  A -1 is an active scheduling from clicking Schedule this Level (also sets this field to a 0).  A -2 represents a item/document that is only a gathered up total for the work orders that are already existing.  A -3 represents a item/document associated with a specific WO, but was created outside of using MRP scheduled functionallity (eg. forecast detail, sales order detail, and item memo)
		/// </remarks>
		/// <externalID id="20886" />
		[OriginalName("Sched_SeqNum")]
		public FieldReadWrite<int> SchedSeqNum { get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Sched_SeqNum"]; } }

		/// <summary>
		/// Gets the field represented by the HMS_MRP_CREATE_DATE field.
		/// </summary>
		/// <remarks>
		/// Records the Created Date for the requirement
		/// </remarks>
		/// <externalID id="20887" />
		[OriginalName("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate { get { return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"]; } }

		/// <summary>
		/// Gets the field represented by the HMS_MRP_CREATE_USER field.
		/// </summary>
		/// <remarks>
		/// Records the Created User for the requirement
		/// </remarks>
		/// <externalID id="20888" />
		[OriginalName("Created User ID")]
		public FieldReadWrite<string> CreatedUserId { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Created User ID"]; } }

		/// <summary>
		/// Gets the field represented by the HMS_MRP_MPS field.
		/// </summary>
		/// <remarks>
		/// The MRP processing flag SO (Sales Order), MPS (Master Production Schedule), IF (Inventory Forecast), or Normal to determine if the document is qualified to be pulled during a regular MRP run
		/// </remarks>
		/// <externalID id="10864" />
		[OriginalName("MRP Category")]
		public FieldReadWrite<string> MrpCategory { get { return (FieldReadWrite<string>)this.WrappedTable.Fields["MRP Category"]; } }

		#endregion

		#region Protected properties

		/// <summary>
		/// Gets the Table object that this local variable represents.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["HMS_MRP_Pegging"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_MRP_Pegging"];
					}
				}

				return this.wrappedTable;
			}
		}

		#endregion

		#region Public methods

		/// <summary>
		/// Creates a copy of this table proxy with its own underlying table.
		/// </summary>
		/// <returns>The cloned instance of this class</returns>
		public HmsMrpPeggingTable Clone()
		{
			HmsMrpPeggingTable result = new HmsMrpPeggingTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}

		/// <summary>
		/// Creates a copy of this table proxy bound to the given table reference.
		/// </summary>
		/// <param name="arg">The argument from which to build a local</param>
		/// <returns>The cloned instance of this class</returns>
		public HmsMrpPeggingTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
			HmsMrpPeggingTable result = new HmsMrpPeggingTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}

		#endregion

		#region Private instance fields

		/// <summary>
		/// The name of the form containing the table
		/// </summary>
		private string formName;

		/// <summary>
		/// Holds the singleton instance of the table defintion proxty
		/// </summary>
		private static HmsMrpPeggingTable instance;

		/// <summary>
		/// Holds the underlying bridge table object.
		/// </summary>
		private Table wrappedTable;

		#endregion
	}
}
