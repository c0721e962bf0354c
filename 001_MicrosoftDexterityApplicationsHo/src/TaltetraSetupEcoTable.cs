/*
 * Maps the ECO setup table's columns to typed fields holding short, bool, string, decimal and int
 * settings. WrappedTable finds the dictionary table, or a form's copy when a form name was passed
 * in, the first time any field is touched. It keeps that table for the life of the proxy. The
 * static _Instance provides one shared form-less proxy. Clone produces an independent proxy over a
 * copied table.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Typed proxy over TALTETRA_Setup_ECO, which holds the ECO setup options read by the manufacturing
	/// add-in.
	/// </summary>
	public class TaltetraSetupEcoTable : TableProxy
	{
		/// <summary>
		/// Chooses between a form-scoped and a dictionary-level table when WrappedTable first
		/// resolves; it plays no part once wrappedTable is set.
		/// </summary>
		private string formName;

		public TaltetraSetupEcoTable Clone()
		{
			TaltetraSetupEcoTable clonedTable = new TaltetraSetupEcoTable();
			clonedTable.wrappedTable = WrappedTable.Clone();
			return clonedTable;
		}

		public TaltetraSetupEcoTable Clone(TableReferenceValue arg)
		{
			TaltetraSetupEcoTable clonedTable = new TaltetraSetupEcoTable();
			// The new proxy takes the cloned table directly, so it skips the name lookup and is
			// unaffected by this proxy's formName.
			clonedTable.wrappedTable = WrappedTable.Clone(arg);
			return clonedTable;
		}

		internal TaltetraSetupEcoTable(string formName)
		{
			this.formName = formName;
		}

		private TaltetraSetupEcoTable()
		{
		}

		protected override Table WrappedTable
		{
			get
			{
				if (wrappedTable == null)
				{
					// Only the first call does the dictionary lookup. Every later field access
					// returns the cached table, so a proxy never switches tables after it is
					// bound.
					if (formName == null)
					{
						wrappedTable =
							root.Dictionary.Tables["TALTETRA_Setup_ECO"];
					}
					else
					{
						wrappedTable =
							root.Dictionary.Forms[formName].Tables["TALTETRA_Setup_ECO"];
					}
				}
				return wrappedTable;
			}
		}
		
		private Table wrappedTable = null;
		
		private static TaltetraSetupEcoTable instance;
		[CLSCompliant(false)]
		public static TaltetraSetupEcoTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// Because it is made with the parameterless private constructor, this shared
					// proxy always resolves to the dictionary-level TALTETRA_Setup_ECO table.
					instance = new TaltetraSetupEcoTable();
				}
				return instance;
			}
		}

		[OriginalName("Key Number")]
		public FieldReadWrite<short> KeyNumber
		{
			get
			{
				// The key is read as a short through the same cast used by every getter here. A
				// type mismatch in the dictionary would surface as an InvalidCastException at this
				// point.
				return (FieldReadWrite<short>)WrappedTable.Fields["Key Number"];
			}
		}

		[OriginalName("ECO Number")]
		public FieldReadWrite<string> EcoNumber
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["ECO Number"];
			}
		}

		[OriginalName("ECO Revision Type GB")]
		public FieldReadWrite<short> EcoRevisionTypeGb
		{
			get
			{
				// The value comes back as a raw short. No mapping to named options is done in this
				// class, so callers compare the numbers themselves.
				return (FieldReadWrite<short>)WrappedTable.Fields["ECO Revision Type GB"];
			}
		}

		[OriginalName("Item Revision Number")]
		public FieldReadWrite<string> ItemRevisionNumber
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["Item Revision Number"];
			}
		}

		[OriginalName("ECO Remove Cpnts From Router")]
		public FieldReadWrite<bool> EcoRemoveCpntsFromRouter
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["ECO Remove Cpnts From Router"];
			}
		}

		[OriginalName("Number of Items In Treeview")]
		public FieldReadWrite<short> NumberOfItemsInTreeview
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["Number of Items In Treeview"];
			}
		}

		[OriginalName("TALTETRA Starting Record")]
		public FieldReadWrite<string> TaltetraStartingRecord
		{
			get
			{
				return (FieldReadWrite<string>)WrappedTable.Fields["TALTETRA Starting Record"];
			}
		}

		[OriginalName("TALTETRA_Planned_GB")]
		public FieldReadWrite<short> TaltetraPlannedGb
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["TALTETRA_Planned_GB"];
			}
		}

		[OriginalName("TALTETRA_Show_All")]
		public FieldReadWrite<bool> TaltetraShowAll
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["TALTETRA_Show_All"];
			}
		}

		[OriginalName("TALTETRA_Show_Subs")]
		public FieldReadWrite<bool> TaltetraShowSubs
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["TALTETRA_Show_Subs"];
			}
		}

		[OriginalName("TALTETRA_Table_DDL")]
		public FieldReadWrite<short> TaltetraTableDdl
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["TALTETRA_Table_DDL"];
			}
		}

		[OriginalName("TALTETRA_Disable_RevSeqCheck")]
		public FieldReadWrite<bool> TaltetraDisableRevSeqCheck
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["TALTETRA_Disable_RevSeqCheck"];
			}
		}

		[OriginalName("TALTETRA_Edit_Existing_BoMs")]
		public FieldReadWrite<bool> TaltetraEditExistingBoMs
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["TALTETRA_Edit_Existing_BoMs"];
			}
		}

		[OriginalName("ECO_Effective_Method")]
		public FieldReadWrite<short> EcoEffectiveMethod
		{
			get
			{
				return (FieldReadWrite<short>)WrappedTable.Fields["ECO_Effective_Method"];
			}
		}

		[OriginalName("ECO_QtyStock_Level")]
		public FieldReadWrite<decimal> EcoQtyStockLevel
		{
			get
			{
				// This is the only decimal-typed field in these proxies, so callers read it as
				// decimal rather than as a whole-number quantity.
				return (FieldReadWrite<decimal>)WrappedTable.Fields["ECO_QtyStock_Level"];
			}
		}

		[OriginalName("HZ_Approve_BoMs")]
		public FieldReadWrite<bool> HzApproveBoMs
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_Approve_BoMs"];
			}
		}

		[OriginalName("HZ_CpntChg_ParentRevChg")]
		public FieldReadWrite<bool> HzCpntChgParentRevChg
		{
			get
			{
				return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_CpntChg_ParentRevChg"];
			}
		}

		[OriginalName("HZ_EcoHistoryDays")]
		public FieldReadWrite<int> HzEcoHistoryDays
		{
			get
			{
				// This is the only int-typed field across these table proxies; the other numeric
				// settings are short or decimal.
				return (FieldReadWrite<int>)WrappedTable.Fields["HZ_EcoHistoryDays"];
			}
		}

		[OriginalName("HZ_NoDupECONumbers")]
		public FieldReadWrite<bool> HzNoDupEcoNumbers
		{
			get
			{
				// Like every bool here, it is read and written through FieldReadWrite<bool>, so
				// the stored flag maps straight to true or false.
				return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_NoDupECONumbers"];
			}
		}

	}
}
