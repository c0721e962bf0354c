/*
 * Three proxy classes give typed access to tables in a Dexterity dictionary. Each one finds its
 * bridge table by name the first time it is needed and keeps it. It looks in the dictionary's own
 * table set when no form name was given, or in that form's tables otherwise. Each class also
 * offers two Clone overloads and a static default instance created on first use. Each field
 * property looks up its column by dictionary name on every read and casts it to a typed read/write
 * field.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Proxy for the IV_Production_Lot_Customer_HIST table. Its properties read and write the
	/// current record's columns through the wrapped bridge table.
	/// </summary>
	public class IvProductionLotCustomerHistTable : TableProxy
	{
		/// <summary>
		/// Null selects the dictionary-level table, and a form name selects that form's copy of the
		/// table. It is set only by the internal constructor and never changed afterwards.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing field for _Instance, shared by every caller in the process.
		/// </summary>
		private static IvProductionLotCustomerHistTable instance;
		/// <summary>
		/// Cached bridge table, filled by the first WrappedTable read or preset by Clone.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// The copy is built through the private constructor, so its formName is null. Because its
		/// cache is preset with the cloned bridge table, the lazy lookup in WrappedTable never runs
		/// for it.
		/// </summary>
		public IvProductionLotCustomerHistTable Clone()
		{
			var tmp = new IvProductionLotCustomerHistTable();
			tmp.wrappedTable = this.WrappedTable.Clone();
			return tmp;
		}

		/// <summary>
		/// Same as Clone(), but the bridge table is cloned through the overload that takes a
		/// TableReferenceValue.
		/// </summary>
		public IvProductionLotCustomerHistTable Clone(TableReferenceValue arg)
		{
			var tmp = new IvProductionLotCustomerHistTable();
			tmp.wrappedTable = this.WrappedTable.Clone(arg);
			return tmp;
		}

		/// <summary>
		/// Used inside this assembly to bind the proxy to the table copy owned by a named form.
		/// </summary>
		internal IvProductionLotCustomerHistTable(string formName)
		{
			this.formName = formName;
		}

		private IvProductionLotCustomerHistTable()
		{
		}

		/// <summary>
		/// Resolves the table on the first read and then returns the cached object. A form name
		/// that does not exist fails here, at first use, rather than at construction.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["IV_Production_Lot_Customer_HIST"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_Lot_Customer_HIST"];
					}
				}

				return this.wrappedTable;
			}
		}

		/// <summary>
		/// Provides access to a default instance of the table which has no interactive Dexterity equivalent.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IvProductionLotCustomerHistTable _Instance
		{
			get
			{
				// The instance comes from the private constructor, so formName is null and it
				// binds to the dictionary-level table. Later reads return the same object and so
				// share its cached table and current record.
				if ((instance == null))
				{
					instance = new IvProductionLotCustomerHistTable();
				}

				return instance;
			}
		}

		/// <summary>
		/// The attribute's text matches the name used for the field lookup in the getter below.
		/// </summary>
		[OriginalName("Document Number")]
		public FieldReadWrite<string> DocumentNumber
		{
			get
			{
				// The cast succeeds only if the bridge field really is FieldReadWrite<string>.
				// Otherwise it throws InvalidCastException, so T must match the field's type in
				// the dictionary.
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
			}
		}

		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
			}
		}

		[OriginalName("Customer Number")]
		public FieldReadWrite<string> CustomerNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Customer Number"];
			}
		}

		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
			}
		}

		[OriginalName("Item Parent")]
		public FieldReadWrite<string> ItemParent
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Parent"];
			}
		}

		[OriginalName("WIPSeq_QtyUM")]
		public FieldReadWrite<decimal> WipSeqQtyUm
		{
			get
			{
				// Same lookup-and-cast pattern, with decimal as the field type.
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["WIPSeq_QtyUM"];
			}
		}

		[OriginalName("SerialLot Number")]
		public FieldReadWrite<string> SerialLotNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["SerialLot Number"];
			}
		}

		[OriginalName("Serial/Lot QTY")]
		public FieldReadWrite<decimal> SerialLotQty
		{
			get
			{
				return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Serial/Lot QTY"];
			}
		}

		[OriginalName("SOP Number")]
		public FieldReadWrite<string> SopNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["SOP Number"];
			}
		}

		[OriginalName("SOP Type")]
		public FieldReadWrite<short> SopType
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["SOP Type"];
			}
		}

		[OriginalName("Line Item Sequence")]
		public FieldReadWrite<int> LineItemSequence
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Line Item Sequence"];
			}
		}

		[OriginalName("Component Sequence")]
		public FieldReadWrite<int> ComponentSequence
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Component Sequence"];
			}
		}

		[OriginalName("Invoice Date")]
		public FieldReadWrite<System.DateTime> InvoiceDate
		{
			get
			{
				// Date columns are exposed as System.DateTime fields.
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Invoice Date"];
			}
		}

		[OriginalName("QTY Type")]
		public FieldReadWrite<short> QtyType
		{
			get
			{
				// Short-typed column, read and written as a 16-bit integer.
				return (FieldReadWrite<short>)this.WrappedTable.Fields["QTY Type"];
			}
		}

		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
			}
		}

		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"];
			}
		}

		[OriginalName("Decimal Places QTYS")]
		public FieldReadWrite<short> DecimalPlacesQtys
		{
			get
			{
				return (FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places QTYS"];
			}
		}
	}

	/// <summary>
	/// Proxy for the HMS_MRP_Selected table, with the same lazy binding, clone and default-instance
	/// rules as the class above.
	/// </summary>
	public class HmsMrpSelectedTable : TableProxy
	{
		private string formName;
		private static HmsMrpSelectedTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public HmsMrpSelectedTable Clone()
		{
			var tmp = new HmsMrpSelectedTable();
			// As in the other classes, the clone's cache is preset, so its null formName never
			// triggers a lookup.
			tmp.wrappedTable = this.WrappedTable.Clone();
			return tmp;
		}

		public HmsMrpSelectedTable Clone(TableReferenceValue arg)
		{
			var tmp = new HmsMrpSelectedTable();
			tmp.wrappedTable = this.WrappedTable.Clone(arg);
			return tmp;
		}

		internal HmsMrpSelectedTable(string formName)
		{
			this.formName = formName;
		}

		private HmsMrpSelectedTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				// The lookup runs only while the cache is empty. After that the same bridge table
				// is reused for this proxy's lifetime.
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["HMS_MRP_Selected"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_MRP_Selected"];
					}
				}

				return this.wrappedTable;
			}
		}

		/// <summary>
		/// Provides access to a default instance of the table which has no interactive Dexterity equivalent.
		/// </summary>
		[System.CLSCompliant(false)]
		public static HmsMrpSelectedTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					// Created without a form name, so it binds to the dictionary-level
					// HMS_MRP_Selected table.
					instance = new HmsMrpSelectedTable();
				}

				return instance;
			}
		}

		[OriginalName("Requirements ID")]
		public FieldReadWrite<string> RequirementsId
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Requirements ID"];
			}
		}

		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
			}
		}

		[OriginalName("MRP Category")]
		public FieldReadWrite<string> MrpCategory
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["MRP Category"];
			}
		}

		[OriginalName("Required Date TALTETRA")]
		public FieldReadWrite<System.DateTime> RequiredDateTaltetra
		{
			get
			{
				// The field name carries a suffix, and the lookup string must match it exactly.
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Required Date TALTETRA"];
			}
		}

		[OriginalName("Sequence Number")]
		public FieldReadWrite<int> SequenceNumber
		{
			get
			{
				return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
			}
		}
	}

	/// <summary>
	/// Proxy for the IV_BOM_User_Activity table, built on the same pattern as the two classes
	/// above.
	/// </summary>
	public class IvBomUserActivityTable : TableProxy
	{
		private string formName;
		private static IvBomUserActivityTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		public IvBomUserActivityTable Clone()
		{
			var tmp = new IvBomUserActivityTable();
			// The copy gets its own cloned bridge table, so changes to its current record do not
			// go through this proxy's table object.
			tmp.wrappedTable = this.WrappedTable.Clone();
			return tmp;
		}

		public IvBomUserActivityTable Clone(TableReferenceValue arg)
		{
			var tmp = new IvBomUserActivityTable();
			tmp.wrappedTable = this.WrappedTable.Clone(arg);
			return tmp;
		}

		internal IvBomUserActivityTable(string formName)
		{
			this.formName = formName;
		}

		private IvBomUserActivityTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				if (this.wrappedTable == null)
				{
					if (this.formName == null)
					{
						this.wrappedTable = root.Dictionary.Tables["IV_BOM_User_Activity"];
					}
					else
					{
						// The form's table is used instead of the dictionary-level one whenever a
						// form name was supplied.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_BOM_User_Activity"];
					}
				}

				return this.wrappedTable;
			}
		}

		/// <summary>
		/// Provides access to a default instance of the table which has no interactive Dexterity equivalent.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IvBomUserActivityTable _Instance
		{
			get
			{
				if ((instance == null))
				{
					// The default instance is made once and then returned on every read.
					instance = new IvBomUserActivityTable();
				}

				return instance;
			}
		}

		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId
		{
			get
			{
				// The string passed to Fields must match the OriginalName value, or the lookup
				// fails when the property is read.
				return (FieldReadWrite<string>)this.WrappedTable.Fields["User ID"];
			}
		}

		[OriginalName("Company Name")]
		public FieldReadWrite<string> CompanyName
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Company Name"];
			}
		}

		[OriginalName("Window Display Name")]
		public FieldReadWrite<string> WindowDisplayName
		{
			get
			{
				return (FieldReadWrite<string>)this.WrappedTable.Fields["Window Display Name"];
			}
		}

		[OriginalName("Login Date")]
		public FieldReadWrite<System.DateTime> LoginDate
		{
			get
			{
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Login Date"];
			}
		}

		[OriginalName("Login Time")]
		public FieldReadWrite<System.DateTime> LoginTime
		{
			get
			{
				// Login Time is typed as System.DateTime, like Login Date.
				return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Login Time"];
			}
		}
	}
}
