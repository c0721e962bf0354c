/*
 * Gives typed access to the fields of the dictionary table Z67_IV_Production_Report_Setup_DUP: a
 * user ID, a server ID and a set of Boolean flags. As in the other table proxies, WrappedTable
 * finds the Table on first use, either globally or inside the form passed to the internal
 * constructor, and caches it. Field properties read through that getter on every access. Clones
 * receive an already resolved table, and the static _Instance is a shared proxy with no form.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class Z67IvProductionReportSetupDupTable : TableProxy
    {
		public Z67IvProductionReportSetupDupTable Clone()
		{
			// The private constructor gives the copy a null formName, and wrappedTable is filled
			// right away, so its lookup branch is never taken.
			Z67IvProductionReportSetupDupTable newProxy = new Z67IvProductionReportSetupDupTable();
			newProxy.wrappedTable = this.WrappedTable.Clone();
			return newProxy;
		}

		public  Z67IvProductionReportSetupDupTable Clone(TableReferenceValue arg)
		{
			Z67IvProductionReportSetupDupTable newProxy = new Z67IvProductionReportSetupDupTable();
			// Unlike the overload above, this one passes arg to the resolved table's Clone.
			newProxy.wrappedTable = this.WrappedTable.Clone(arg);
			return newProxy;
		}

		internal Z67IvProductionReportSetupDupTable(string formName)
		{
            // Only the name is stored here; the form is not touched until WrappedTable is first
            // read.
            this.formName = formName;
		}

		private Z67IvProductionReportSetupDupTable()
        {
        }

		protected override Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					if (this.formName == null)
					{
						// A null formName selects the dictionary-wide table, which is the case for
						// _Instance.
						this.wrappedTable = root.Dictionary.Tables["Z67_IV_Production_Report_Setup_DUP"];
					}
					else
					{
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_IV_Production_Report_Setup_DUP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static Z67IvProductionReportSetupDupTable _Instance
		{
		    // No form name is given, so this shared proxy resolves the global table once and keeps
		    // it.
		    get{ if (instance == null){ instance = new Z67IvProductionReportSetupDupTable();} return instance;}
		}

        private static Z67IvProductionReportSetupDupTable instance;
        private string formName;
        private Table wrappedTable;
        
		[OriginalName("User ID")]
		public FieldReadWrite<String> UserId
		{ 
			// The field name string must match the dictionary exactly; a mismatch or a non-string
			// field makes this getter fail on access, not when the proxy is built.
			get { return (FieldReadWrite<String> )((IDictionarySchemaElement)WrappedTable.Fields["User ID"]); }
		}

		[OriginalName("BOM Edit List Report CB")]
		public FieldReadWrite<Boolean> BomEditListReportCb
		{ 
			// Many reports here have two flags, one plain and one ending in "Post"; each is a
			// separate Boolean field, and this class does not tie the two together.
			get { return (FieldReadWrite<Boolean> )((IDictionarySchemaElement)WrappedTable.Fields["BOM Edit List Report CB"]); }
		}

		[OriginalName("BOM Edit List Report CB Post")]
		public FieldReadWrite<Boolean> BomEditListReportCbPost
		{ 
			get { return (FieldReadWrite<Boolean> )((IDictionarySchemaElement)WrappedTable.Fields["BOM Edit List Report CB Post"]); }
		}

		[OriginalName("BOM GL Dist Report CB")]
		public FieldReadWrite<Boolean> BomGlDistReportCb
		{ 
			get { return (FieldReadWrite<Boolean> )((IDictionarySchemaElement)WrappedTable.Fields["BOM GL Dist Report CB"]); }
		}

		[OriginalName("BOM GL Dist Report CB Post")]
		public FieldReadWrite<Boolean> BomGlDistReportCbPost
		{ 
			get { return (FieldReadWrite<Boolean> )((IDictionarySchemaElement)WrappedTable.Fields["BOM GL Dist Report CB Post"]); }
		}

		[OriginalName("BOM Locations Report CB")]
		public FieldReadWrite<Boolean> BomLocationsReportCb
		{ 
			get { return (FieldReadWrite<Boolean> )((IDictionarySchemaElement)WrappedTable.Fields["BOM Locations Report CB"]); }
		}

		[OriginalName("BOM Locations Report CB Post")]
		public FieldReadWrite<Boolean> BomLocationsReportCbPost
		{ 
			get { return (FieldReadWrite<Boolean> )((IDictionarySchemaElement)WrappedTable.Fields["BOM Locations Report CB Post"]); }
		}

		[OriginalName("BOM Lot Report CB")]
		public FieldReadWrite<Boolean> BomLotReportCb
		{ 
			get { return (FieldReadWrite<Boolean> )((IDictionarySchemaElement)WrappedTable.Fields["BOM Lot Report CB"]); }
		}

		[OriginalName("BOM Lot Report CB Post")]
		public FieldReadWrite<Boolean> BomLotReportCbPost
		{ 
			get { return (FieldReadWrite<Boolean> )((IDictionarySchemaElement)WrappedTable.Fields["BOM Lot Report CB Post"]); }
		}

		[OriginalName("BOM Serial Report CB")]
		public FieldReadWrite<Boolean> BomSerialReportCb
		{ 
			get { return (FieldReadWrite<Boolean> )((IDictionarySchemaElement)WrappedTable.Fields["BOM Serial Report CB"]); }
		}

		[OriginalName("BOM Serial Report CB Post")]
		public FieldReadWrite<Boolean> BomSerialReportCbPost
		{ 
			get { return (FieldReadWrite<Boolean> )((IDictionarySchemaElement)WrappedTable.Fields["BOM Serial Report CB Post"]); }
		}

		[OriginalName("Copy Replace Send to Same")]
		public FieldReadWrite<Boolean> CopyReplaceSendToSame
		{ 
			get { return (FieldReadWrite<Boolean> )((IDictionarySchemaElement)WrappedTable.Fields["Copy Replace Send to Same"]); }
		}

		[OriginalName("Server ID")]
		public FieldReadWrite<String> ServerId
		{ 
			// Stored as a string next to the Use Process Server flags, but this class does nothing
			// to check one against the other.
			get { return (FieldReadWrite<String> )((IDictionarySchemaElement)WrappedTable.Fields["Server ID"]); }
		}

		[OriginalName("Use Process Server CB")]
		public FieldReadWrite<Boolean> UseProcessServerCb
		{ 
			get { return (FieldReadWrite<Boolean> )((IDictionarySchemaElement)WrappedTable.Fields["Use Process Server CB"]); }
		}

		[OriginalName("Use Process Server CB Post")]
		public FieldReadWrite<Boolean> UseProcessServerCbPost
		{ 
			get { return (FieldReadWrite<Boolean> )((IDictionarySchemaElement)WrappedTable.Fields["Use Process Server CB Post"]); }
		}

		[OriginalName("BOM Job Cost Report CB")]
		public FieldReadWrite<Boolean> BomJobCostReportCb
		{ 
			// Unlike the flags above, this flag and the ones that follow have no "Post" partner
			// field.
			get { return (FieldReadWrite<Boolean> )((IDictionarySchemaElement)WrappedTable.Fields["BOM Job Cost Report CB"]); }
		}

		[OriginalName("BOM Time Entry Report CB")]
		public FieldReadWrite<Boolean> BomTimeEntryReportCb
		{ 
			get { return (FieldReadWrite<Boolean> )((IDictionarySchemaElement)WrappedTable.Fields["BOM Time Entry Report CB"]); }
		}

		[OriginalName("BOM Variance Report CB")]
		public FieldReadWrite<Boolean> BomVarianceReportCb
		{ 
			get { return (FieldReadWrite<Boolean> )((IDictionarySchemaElement)WrappedTable.Fields["BOM Variance Report CB"]); }
		}

		[OriginalName("BOM WorkOrder Qtys Report CB")]
		public FieldReadWrite<Boolean> BomWorkOrderQtysReportCb
		{ 
			get { return (FieldReadWrite<Boolean> )((IDictionarySchemaElement)WrappedTable.Fields["BOM WorkOrder Qtys Report CB"]); }
		}

		[OriginalName("BOM WorkOrder Summary CB")]
		public FieldReadWrite<Boolean> BomWorkOrderSummaryCb
		{ 
			// As with every accessor here, the field is fetched through WrappedTable, so the first
			// access on a new proxy also resolves the table.
			get { return (FieldReadWrite<Boolean> )((IDictionarySchemaElement)WrappedTable.Fields["BOM WorkOrder Summary CB"]); }
		}
    }
}
