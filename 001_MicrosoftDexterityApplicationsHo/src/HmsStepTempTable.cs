/*
 * Typed proxy for the HMS_Step_TEMP table, which exposes only a work order number and a 16-bit
 * routing sequence. It uses the same lazy, cached table lookup as the other proxies, keyed on the
 * form name.
 */
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{

	public class HmsStepTempTable : TableProxy
	{
		private string formName;
		private static HmsStepTempTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;

		/// <summary>
		/// The copy is held only by the new proxy, and its lookup never runs because the table is
		/// assigned here.
		/// </summary>
		public HmsStepTempTable Clone()
		{
			HmsStepTempTable result = new HmsStepTempTable();
			result.wrappedTable = WrappedTable.Clone();
			return result;
		}

		public HmsStepTempTable Clone(TableReferenceValue arg)
		{
			HmsStepTempTable result = new HmsStepTempTable();
			result.wrappedTable = WrappedTable.Clone(arg);
			return result;
		}

		internal HmsStepTempTable(string formName)
		{
			this.formName = formName;
		}

		private HmsStepTempTable()
			: this(null)
		{
		}

		/// <summary>
		/// Without a form name the global table is used; with one, the form must define a table of
		/// this name.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					if (formName == null)
						wrappedTable = root.Dictionary.Tables["HMS_Step_TEMP"];
					else
						wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Step_TEMP"];
				}
				return wrappedTable;
			}
		}

		[System.CLSCompliant(false)]
		public static HmsStepTempTable _Instance
		{
			get
			{
				if (instance == null)
					instance = new HmsStepTempTable();

				return instance;
			}
		}

		[OriginalName("Work Order Number")]
		public FieldReadWrite<System.String> WorkOrderNumber
		{
			get
			{
				return (FieldReadWrite<System.String>)WrappedTable.Fields["Work Order Number"];
			}
		}

		/// <summary>
		/// Being 16-bit, the value wraps or fails past 32767, depending on how the caller converts
		/// it.
		/// </summary>
		[OriginalName("Routing Seq Number")]
		public FieldReadWrite<System.Int16> RoutingSeqNumber
		{
			get
			{
				return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Routing Seq Number"];
			}
		}
	}
}
