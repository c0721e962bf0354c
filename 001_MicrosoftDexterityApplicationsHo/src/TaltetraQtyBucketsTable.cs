/*
 * Gives typed access to the fields of the Dexterity table "TALTETRA_Qty_Buckets", through either a
 * shared instance or an instance tied to one form. The table object is found once, on first use,
 * through the WrappedTable getter, and every field property reads through that getter. Clone skips
 * that lookup by handing the copied table straight to a new proxy. Apart from three leading
 * identification strings, the fields form eight groups: Day, Week, BiWeek, Month, Qtr, User1,
 * User2 and User3. Each group has the same nine fields, in the same order and with the same types.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Typed proxy over the Dexterity table "TALTETRA_Qty_Buckets". Each property looks the field up by
	/// its dictionary name on every access, so a renamed dictionary field fails at run time when
	/// the property is read, not at compile time.
	/// </summary>
	public class TaltetraQtyBucketsTable : TableProxy
	{
		/// <summary>
		/// Decides where WrappedTable looks for the table. Null means the dictionary's top-level
		/// Tables collection; a form name means that form's own Tables collection. It is readonly,
		/// so an instance can never switch between the two.
		/// </summary>
		private readonly string formName;
		/// <summary>
		/// The copy is built with the private constructor, so its formName is null. That does not
		/// matter, because wrappedTable is already set and the null check in WrappedTable never
		/// reaches the name-based lookup for the copy.
		/// </summary>
		public TaltetraQtyBucketsTable Clone()
		{
			var result = new TaltetraQtyBucketsTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		/// <summary>
		/// Works like the parameterless Clone, but passes the TableReferenceValue to the wrapped
		/// table's own Clone. The copy therefore wraps whatever table that overload returns, not a
		/// lookup by name.
		/// </summary>
		public TaltetraQtyBucketsTable Clone(TableReferenceValue arg)
		{
			var result = new TaltetraQtyBucketsTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		 /// <summary>
		 /// Internal, so only code in this assembly can bind a proxy to a form's copy of the table.
		 /// For example, new TaltetraQtyBucketsTable("F") later resolves
		 /// Forms["F"].Tables["TALTETRA_Qty_Buckets"].
		 /// </summary>
		 internal TaltetraQtyBucketsTable(string formName)
		 {
		   this.formName = formName;
		 }
		 /// <summary>
		 /// Leaves formName null. It is used by _Instance, which needs the dictionary-level table,
		 /// and by both Clone overloads, which set wrappedTable directly.
		 /// </summary>
		 private TaltetraQtyBucketsTable()
		 {
		 }
		/// <summary>
		/// Every field property goes through this getter, so the first field read on an instance
		/// triggers the table lookup. Later reads reuse the cached table.
		/// </summary>
		protected override Table WrappedTable
		{
			get
			{
				// The cast to object forces a reference comparison, so any == operator that Table
				// might overload cannot affect the check for an unresolved table.
				if ((object)this.wrappedTable == null)
				{
					// The branch is chosen once per instance. After wrappedTable is assigned,
					// neither lookup runs again for that proxy.
					if (this.formName == null)
					{
						// Uses the root member inherited from TableProxy to reach the dictionary.
						// The indexer result is cast to Table before it is cached.
						this.wrappedTable = (Table)root.Dictionary.Tables["TALTETRA_Qty_Buckets"];
					}
					else
					{
						// Looks up the form by the stored name first, then the table inside that
						// form. Both names must exist in the dictionary at the moment of first
						// access.
						this.wrappedTable = (Table)root.Dictionary.Forms[this.formName].Tables["TALTETRA_Qty_Buckets"];
					}
				}
				return this.wrappedTable;
			}
		}
		/// <summary>
		/// Names that begin with an underscore fall outside the Common Language Specification. This
		/// attribute marks the property as such instead of leaving it unflagged.
		/// </summary>
		[System.CLSCompliant(false)]
		public static TaltetraQtyBucketsTable _Instance
		{
			// Creates the shared proxy on first request and returns that same object to every
			// later caller. The private constructor leaves it with no form name, so it always
			// wraps the dictionary-level table.
			get
			{
				if ((object)instance == null)
				{
					instance = new TaltetraQtyBucketsTable();
				}
				return instance;
			}
		}
		/// <summary>
		/// Backing field for _Instance. It stays null until _Instance is first read, and is shared
		/// by all users of that property.
		/// </summary>
		private static TaltetraQtyBucketsTable instance;
		/// <summary>
		/// Null until WrappedTable resolves it, unless a Clone overload has already assigned a
		/// copied table.
		/// </summary>
		private Table wrappedTable;
		/// <summary>
		/// The generic argument in each cast has to match the type the dictionary gives the field.
		/// Here, Item Number and the two fields after it are strings, and the name keeps its
		/// embedded space.
		/// </summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber
		{
			get
			{
				return (FieldReadWrite<string>) this.WrappedTable.Fields["Item Number"];
			}
		}
		[OriginalName("Factory_HMS")]
		public FieldReadWrite<string> FactoryHms
		{
			get
			{
				return (FieldReadWrite<string>) this.WrappedTable.Fields["Factory_HMS"];
			}
		}
		/// <summary>
		/// Last of the three fields that sit outside the period groups. From the next property on,
		/// fields come in groups of nine that share a prefix.
		/// </summary>
		[OriginalName("Location Code")]
		public FieldReadWrite<string> LocationCode
		{
			get
			{
				return (FieldReadWrite<string>) this.WrappedTable.Fields["Location Code"];
			}
		}
		/// <summary>
		/// Opens the Day group. In every group the Number field is typed string, not a numeric
		/// type, so callers compare or set it as text.
		/// </summary>
		[OriginalName("MPS_DayNumber")]
		public FieldReadWrite<string> MpsDayNumber
		{
			get
			{
				return (FieldReadWrite<string>) this.WrappedTable.Fields["MPS_DayNumber"];
			}
		}
		/// <summary>
		/// Avail, WOStart, OnOrder, SOP, WO, FC and AsWOCpnt are decimal in every group. That gives
		/// seven decimal fields per group, read and written as decimal values.
		/// </summary>
		[OriginalName("MPS_DayAvail")]
		public FieldReadWrite<decimal> MpsDayAvail
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_DayAvail"];
			}
		}
		[OriginalName("MPS_DayWOStart")]
		public FieldReadWrite<decimal> MpsDayWoStart
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_DayWOStart"];
			}
		}
		[OriginalName("MPS_DayOnOrder")]
		public FieldReadWrite<decimal> MpsDayOnOrder
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_DayOnOrder"];
			}
		}
		[OriginalName("MPS_DaySOP")]
		public FieldReadWrite<decimal> MpsDaySop
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_DaySOP"];
			}
		}
		[OriginalName("MPS_DayWO")]
		public FieldReadWrite<decimal> MpsDayWo
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_DayWO"];
			}
		}
		/// <summary>
		/// OD is the one short field in each group. A value written through it must fit the 16-bit
		/// range, from -32768 to 32767, unlike the decimal fields around it.
		/// </summary>
		[OriginalName("MPS_DayOD")]
		public FieldReadWrite<short> MpsDayOd
		{
			get
			{
				return (FieldReadWrite<short>) this.WrappedTable.Fields["MPS_DayOD"];
			}
		}
		[OriginalName("MPS_DayFC")]
		public FieldReadWrite<decimal> MpsDayFc
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_DayFC"];
			}
		}
		/// <summary>
		/// Closes the Day group. Every other group ends with its own AsWOCpnt field in this same
		/// position.
		/// </summary>
		[OriginalName("MPS_DayAsWOCpnt")]
		public FieldReadWrite<decimal> MpsDayAsWoCpnt
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_DayAsWOCpnt"];
			}
		}
		/// <summary>
		/// Opens the Week group, which mirrors the Day group's nine fields and types under the
		/// MPS_Week prefix.
		/// </summary>
		[OriginalName("MPS_WeekNumber")]
		public FieldReadWrite<string> MpsWeekNumber
		{
			get
			{
				return (FieldReadWrite<string>) this.WrappedTable.Fields["MPS_WeekNumber"];
			}
		}
		[OriginalName("MPS_WeekAvail")]
		public FieldReadWrite<decimal> MpsWeekAvail
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_WeekAvail"];
			}
		}
		[OriginalName("MPS_WeekWOStart")]
		public FieldReadWrite<decimal> MpsWeekWoStart
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_WeekWOStart"];
			}
		}
		[OriginalName("MPS_WeekOnOrder")]
		public FieldReadWrite<decimal> MpsWeekOnOrder
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_WeekOnOrder"];
			}
		}
		[OriginalName("MPS_WeekSOP")]
		public FieldReadWrite<decimal> MpsWeekSop
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_WeekSOP"];
			}
		}
		[OriginalName("MPS_WeekWO")]
		public FieldReadWrite<decimal> MpsWeekWo
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_WeekWO"];
			}
		}
		/// <summary>
		/// Same short-typed slot as MpsDayOd, but for the Week group.
		/// </summary>
		[OriginalName("MPS_WeekOD")]
		public FieldReadWrite<short> MpsWeekOd
		{
			get
			{
				return (FieldReadWrite<short>) this.WrappedTable.Fields["MPS_WeekOD"];
			}
		}
		[OriginalName("MPS_WeekFC")]
		public FieldReadWrite<decimal> MpsWeekFc
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_WeekFC"];
			}
		}
		[OriginalName("MPS_WeekAsWOCpnt")]
		public FieldReadWrite<decimal> MpsWeekAsWoCpnt
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_WeekAsWOCpnt"];
			}
		}
		/// <summary>
		/// Opens the BiWeek group. Its dictionary names use the MPS_BiWeek prefix, with one
		/// exception in the next property.
		/// </summary>
		[OriginalName("MPS_BiWeekNumber")]
		public FieldReadWrite<string> MpsBiWeekNumber
		{
			get
			{
				return (FieldReadWrite<string>) this.WrappedTable.Fields["MPS_BiWeekNumber"];
			}
		}
		/// <summary>
		/// This field's dictionary name is MPS_BiWkAvail, not MPS_BiWeekAvail, and the property
		/// name follows that spelling. Searching for the BiWeek prefix alone misses it, and the
		/// string must stay exactly as written for the lookup to succeed.
		/// </summary>
		[OriginalName("MPS_BiWkAvail")]
		public FieldReadWrite<decimal> MpsBiWkAvail
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_BiWkAvail"];
			}
		}
		[OriginalName("MPS_BiWeekWOStart")]
		public FieldReadWrite<decimal> MpsBiWeekWoStart
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_BiWeekWOStart"];
			}
		}
		[OriginalName("MPS_BiWeekOnOrder")]
		public FieldReadWrite<decimal> MpsBiWeekOnOrder
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_BiWeekOnOrder"];
			}
		}
		[OriginalName("MPS_BiWeekSOP")]
		public FieldReadWrite<decimal> MpsBiWeekSop
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_BiWeekSOP"];
			}
		}
		[OriginalName("MPS_BiWeekWO")]
		public FieldReadWrite<decimal> MpsBiWeekWo
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_BiWeekWO"];
			}
		}
		/// <summary>
		/// Short-typed like the OD field of every other group, even though the fields around it are
		/// decimal.
		/// </summary>
		[OriginalName("MPS_BiWeekOD")]
		public FieldReadWrite<short> MpsBiWeekOd
		{
			get
			{
				return (FieldReadWrite<short>) this.WrappedTable.Fields["MPS_BiWeekOD"];
			}
		}
		[OriginalName("MPS_BiWeekFC")]
		public FieldReadWrite<decimal> MpsBiWeekFc
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_BiWeekFC"];
			}
		}
		[OriginalName("MPS_BiWeekAsWOCpnt")]
		public FieldReadWrite<decimal> MpsBiWeekAsWoCpnt
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_BiWeekAsWOCpnt"];
			}
		}
		/// <summary>
		/// Opens the Month group, with the same nine fields and types as the Day group.
		/// </summary>
		[OriginalName("MPS_MonthNumber")]
		public FieldReadWrite<string> MpsMonthNumber
		{
			get
			{
				return (FieldReadWrite<string>) this.WrappedTable.Fields["MPS_MonthNumber"];
			}
		}
		[OriginalName("MPS_MonthAvail")]
		public FieldReadWrite<decimal> MpsMonthAvail
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_MonthAvail"];
			}
		}
		[OriginalName("MPS_MonthWOStart")]
		public FieldReadWrite<decimal> MpsMonthWoStart
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_MonthWOStart"];
			}
		}
		[OriginalName("MPS_MonthOnOrder")]
		public FieldReadWrite<decimal> MpsMonthOnOrder
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_MonthOnOrder"];
			}
		}
		[OriginalName("MPS_MonthSOP")]
		public FieldReadWrite<decimal> MpsMonthSop
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_MonthSOP"];
			}
		}
		[OriginalName("MPS_MonthWO")]
		public FieldReadWrite<decimal> MpsMonthWo
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_MonthWO"];
			}
		}
		/// <summary>
		/// Short-typed OD slot of the Month group.
		/// </summary>
		[OriginalName("MPS_MonthOD")]
		public FieldReadWrite<short> MpsMonthOd
		{
			get
			{
				return (FieldReadWrite<short>) this.WrappedTable.Fields["MPS_MonthOD"];
			}
		}
		[OriginalName("MPS_MonthFC")]
		public FieldReadWrite<decimal> MpsMonthFc
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_MonthFC"];
			}
		}
		[OriginalName("MPS_MonthAsWOCpnt")]
		public FieldReadWrite<decimal> MpsMonthAsWoCpnt
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_MonthAsWOCpnt"];
			}
		}
		/// <summary>
		/// Opens the Qtr group. Its prefix is the abbreviated MPS_Qtr in both the dictionary names
		/// and the property names.
		/// </summary>
		[OriginalName("MPS_QtrNumber")]
		public FieldReadWrite<string> MpsQtrNumber
		{
			get
			{
				return (FieldReadWrite<string>) this.WrappedTable.Fields["MPS_QtrNumber"];
			}
		}
		[OriginalName("MPS_QtrAvail")]
		public FieldReadWrite<decimal> MpsQtrAvail
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_QtrAvail"];
			}
		}
		[OriginalName("MPS_QtrWOStart")]
		public FieldReadWrite<decimal> MpsQtrWoStart
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_QtrWOStart"];
			}
		}
		[OriginalName("MPS_QtrOnOrder")]
		public FieldReadWrite<decimal> MpsQtrOnOrder
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_QtrOnOrder"];
			}
		}
		[OriginalName("MPS_QtrSOP")]
		public FieldReadWrite<decimal> MpsQtrSop
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_QtrSOP"];
			}
		}
		[OriginalName("MPS_QtrWO")]
		public FieldReadWrite<decimal> MpsQtrWo
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_QtrWO"];
			}
		}
		/// <summary>
		/// Short-typed OD slot of the Qtr group.
		/// </summary>
		[OriginalName("MPS_QtrOD")]
		public FieldReadWrite<short> MpsQtrOd
		{
			get
			{
				return (FieldReadWrite<short>) this.WrappedTable.Fields["MPS_QtrOD"];
			}
		}
		[OriginalName("MPS_QtrFC")]
		public FieldReadWrite<decimal> MpsQtrFc
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_QtrFC"];
			}
		}
		[OriginalName("MPS_QtrAsWOCpnt")]
		public FieldReadWrite<decimal> MpsQtrAsWoCpnt
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_QtrAsWOCpnt"];
			}
		}
		/// <summary>
		/// Opens the first of three user groups. Each one repeats the period groups' nine-field
		/// layout under the MPS_User1, MPS_User2 or MPS_User3 prefix.
		/// </summary>
		[OriginalName("MPS_User1Number")]
		public FieldReadWrite<string> MpsUser1Number
		{
			get
			{
				return (FieldReadWrite<string>) this.WrappedTable.Fields["MPS_User1Number"];
			}
		}
		[OriginalName("MPS_User1Avail")]
		public FieldReadWrite<decimal> MpsUser1Avail
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_User1Avail"];
			}
		}
		[OriginalName("MPS_User1WOStart")]
		public FieldReadWrite<decimal> MpsUser1WoStart
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_User1WOStart"];
			}
		}
		[OriginalName("MPS_User1OnOrder")]
		public FieldReadWrite<decimal> MpsUser1OnOrder
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_User1OnOrder"];
			}
		}
		[OriginalName("MPS_User1SOP")]
		public FieldReadWrite<decimal> MpsUser1Sop
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_User1SOP"];
			}
		}
		[OriginalName("MPS_User1WO")]
		public FieldReadWrite<decimal> MpsUser1Wo
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_User1WO"];
			}
		}
		/// <summary>
		/// Short-typed OD slot of the User1 group.
		/// </summary>
		[OriginalName("MPS_User1OD")]
		public FieldReadWrite<short> MpsUser1Od
		{
			get
			{
				return (FieldReadWrite<short>) this.WrappedTable.Fields["MPS_User1OD"];
			}
		}
		[OriginalName("MPS_User1FC")]
		public FieldReadWrite<decimal> MpsUser1Fc
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_User1FC"];
			}
		}
		[OriginalName("MPS_User1AsWOCpnt")]
		public FieldReadWrite<decimal> MpsUser1AsWoCpnt
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_User1AsWOCpnt"];
			}
		}
		/// <summary>
		/// Opens the User2 group. Its field list and types match User1 exactly, differing only in
		/// the digit inside each dictionary name.
		/// </summary>
		[OriginalName("MPS_User2Number")]
		public FieldReadWrite<string> MpsUser2Number
		{
			get
			{
				return (FieldReadWrite<string>) this.WrappedTable.Fields["MPS_User2Number"];
			}
		}
		[OriginalName("MPS_User2Avail")]
		public FieldReadWrite<decimal> MpsUser2Avail
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_User2Avail"];
			}
		}
		[OriginalName("MPS_User2WOStart")]
		public FieldReadWrite<decimal> MpsUser2WoStart
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_User2WOStart"];
			}
		}
		[OriginalName("MPS_User2OnOrder")]
		public FieldReadWrite<decimal> MpsUser2OnOrder
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_User2OnOrder"];
			}
		}
		[OriginalName("MPS_User2SOP")]
		public FieldReadWrite<decimal> MpsUser2Sop
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_User2SOP"];
			}
		}
		[OriginalName("MPS_User2WO")]
		public FieldReadWrite<decimal> MpsUser2Wo
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_User2WO"];
			}
		}
		/// <summary>
		/// Short-typed OD slot of the User2 group.
		/// </summary>
		[OriginalName("MPS_User2OD")]
		public FieldReadWrite<short> MpsUser2Od
		{
			get
			{
				return (FieldReadWrite<short>) this.WrappedTable.Fields["MPS_User2OD"];
			}
		}
		[OriginalName("MPS_User2FC")]
		public FieldReadWrite<decimal> MpsUser2Fc
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_User2FC"];
			}
		}
		[OriginalName("MPS_User2AsWOCpnt")]
		public FieldReadWrite<decimal> MpsUser2AsWoCpnt
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_User2AsWOCpnt"];
			}
		}
		/// <summary>
		/// Opens the User3 group, the last group of the table, with the same nine-field layout as
		/// User1 and User2.
		/// </summary>
		[OriginalName("MPS_User3Number")]
		public FieldReadWrite<string> MpsUser3Number
		{
			get
			{
				return (FieldReadWrite<string>) this.WrappedTable.Fields["MPS_User3Number"];
			}
		}
		[OriginalName("MPS_User3Avail")]
		public FieldReadWrite<decimal> MpsUser3Avail
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_User3Avail"];
			}
		}
		[OriginalName("MPS_User3WOStart")]
		public FieldReadWrite<decimal> MpsUser3WoStart
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_User3WOStart"];
			}
		}
		[OriginalName("MPS_User3OnOrder")]
		public FieldReadWrite<decimal> MpsUser3OnOrder
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_User3OnOrder"];
			}
		}
		[OriginalName("MPS_User3SOP")]
		public FieldReadWrite<decimal> MpsUser3Sop
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_User3SOP"];
			}
		}
		[OriginalName("MPS_User3WO")]
		public FieldReadWrite<decimal> MpsUser3Wo
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_User3WO"];
			}
		}
		/// <summary>
		/// Short-typed OD slot of the User3 group.
		/// </summary>
		[OriginalName("MPS_User3OD")]
		public FieldReadWrite<short> MpsUser3Od
		{
			get
			{
				return (FieldReadWrite<short>) this.WrappedTable.Fields["MPS_User3OD"];
			}
		}
		[OriginalName("MPS_User3FC")]
		public FieldReadWrite<decimal> MpsUser3Fc
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_User3FC"];
			}
		}
		/// <summary>
		/// Final field of the table. Like every property above it, it resolves the table through
		/// WrappedTable, so reading it on a fresh instance can trigger the table lookup.
		/// </summary>
		[OriginalName("MPS_User3AsWOCpnt")]
		public FieldReadWrite<decimal> MpsUser3AsWoCpnt
		{
			get
			{
				return (FieldReadWrite<decimal>) this.WrappedTable.Fields["MPS_User3AsWOCpnt"];
			}
		}
	}
}
