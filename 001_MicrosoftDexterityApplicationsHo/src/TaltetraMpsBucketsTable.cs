/*
 * Wraps the TALTETRA_MPS_Buckets table behind typed properties so callers can read and write its
 * fields without string lookups. WrappedTable finds the table lazily on first use. It searches the
 * named form when the proxy was built with a form name, and the dictionary otherwise. Clone
 * creates new proxies and assigns their wrapped table directly, so they skip that lookup. A static
 * shared instance serves the dictionary-level table, and the internal constructor builds per-form
 * proxies.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
   /// <summary>
   /// Typed proxy over the TALTETRA_MPS_Buckets table. Each property fetches its field from the wrapped
   /// table on every access, cast to the field's value type. The casts rely on the dictionary field
   /// types matching: the bucket numbers are strings, the bucket quantities decimals, and the
   /// modified date a DateTime.
   /// </summary>
   public class TaltetraMpsBucketsTable : TableProxy
   {
      /// <summary>
      /// Cached table handle that stays null until WrappedTable resolves it or a Clone assigns it.
      /// Once set, it is not looked up again for the life of this proxy.
      /// </summary>
      Microsoft.Dexterity.Bridge.Table wrappedTable;
      //*****************************************************
      // Get Dex clone of table
      //*****************************************************
      public TaltetraMpsBucketsTable Clone()
      {
         // The private constructor leaves the copy with no form name. That does no harm, because
         // its table is assigned on the next line and WrappedTable then returns it without any
         // lookup.
         TaltetraMpsBucketsTable table = new TaltetraMpsBucketsTable();
         // Reads through the WrappedTable property rather than the field, so a source proxy that
         // has not yet resolved its table does so before it is cloned.
         table.wrappedTable = WrappedTable.Clone();
         return table;
      }
      //*****************************************************
      // Get Dex clone of table with data
      //*****************************************************
      public TaltetraMpsBucketsTable Clone(TableReferenceValue arg)
      {
         // Follows the parameterless Clone, except that the copy comes from the wrapped table's
         // Clone overload, which is passed the given table reference.
         TaltetraMpsBucketsTable table = new TaltetraMpsBucketsTable();
         table.wrappedTable = WrappedTable.Clone(arg);
         return table;
      }
      //*****************************************************
      // Constructors
      //*****************************************************
      internal TaltetraMpsBucketsTable(String formName)
      {
         // A non-null form name makes WrappedTable search that form's tables instead of the
         // dictionary's.
         this.formName = formName;
      }

      /// <summary>
      /// Leaves formName null, so a proxy made here resolves the dictionary-level table unless a
      /// Clone assigns its table first.
      /// </summary>
      private TaltetraMpsBucketsTable()
      {
      }

      private String formName;

      /// <summary>
      /// Every field property below goes through this getter. The first field access triggers the
      /// lookup, and later accesses reuse the cached table.
      /// </summary>
      protected override Microsoft.Dexterity.Bridge.Table WrappedTable
      {
         get
         {
            // Because the test is on the cached field and not the form name, a cloned proxy, whose
            // table is already set, never reaches the lookup below.
            if (wrappedTable == null)
            {
               // For example, a proxy built with no form name reads Tables["TALTETRA_MPS_Buckets"]
               // from the dictionary. One built with form name "F" reads
               // Forms["F"].Tables["TALTETRA_MPS_Buckets"], so only that form's table collection
               // is searched.
               if (formName == null)
                  wrappedTable = root.Dictionary.Tables["TALTETRA_MPS_Buckets"];
               else
                  wrappedTable = root.Dictionary.Forms[formName].Tables["TALTETRA_MPS_Buckets"];
            }
            return wrappedTable;
         }
      }

      /// <summary>
      /// One object shared by all callers. It is created on the first read of _Instance and kept
      /// for the life of the type.
      /// </summary>
      static TaltetraMpsBucketsTable instance = null;
      /// <summary>
      /// A public member whose name starts with an underscore is not CLS compliant, so this
      /// property is marked as non-compliant.
      /// </summary>
      [CLSCompliant(false)]
      public static TaltetraMpsBucketsTable _Instance
      {
         get
         {
            // The shared instance comes from the private constructor, so it wraps the
            // dictionary-level table and not a form's.
            if (instance == null)
               instance = new TaltetraMpsBucketsTable();
            return instance;
         }
      }


      // Field(s)
      [OriginalName(@"Item Number")]
      public FieldReadWrite<string> ItemNumber
      {
         // The string key must match the table's field name exactly, with the same text as the
         // OriginalName attribute above. A rename in the dictionary means updating both together.
         get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"]; }
      }

      [OriginalName(@"Factory_HMS")]
      public FieldReadWrite<string> FactoryHms
      {
         get { return (FieldReadWrite<string>)WrappedTable.Fields["Factory_HMS"]; }
      }

      [OriginalName(@"MPS_DayNumber")]
      public FieldReadWrite<string> MpsDayNumber
      {
         // From here through MpsUser3Number, the string bucket fields follow one pattern: a period
         // prefix (Day, Week, BiWeek, Month, Qtr, User1, User2, User3) followed by Number, giving
         // eight fields.
         get { return (FieldReadWrite<string>)WrappedTable.Fields["MPS_DayNumber"]; }
      }

      [OriginalName(@"MPS_WeekNumber")]
      public FieldReadWrite<string> MpsWeekNumber
      {
         get { return (FieldReadWrite<string>)WrappedTable.Fields["MPS_WeekNumber"]; }
      }

      [OriginalName(@"MPS_BiWeekNumber")]
      public FieldReadWrite<string> MpsBiWeekNumber
      {
         get { return (FieldReadWrite<string>)WrappedTable.Fields["MPS_BiWeekNumber"]; }
      }

      [OriginalName(@"MPS_MonthNumber")]
      public FieldReadWrite<string> MpsMonthNumber
      {
         get { return (FieldReadWrite<string>)WrappedTable.Fields["MPS_MonthNumber"]; }
      }

      [OriginalName(@"MPS_QtrNumber")]
      public FieldReadWrite<string> MpsQtrNumber
      {
         get { return (FieldReadWrite<string>)WrappedTable.Fields["MPS_QtrNumber"]; }
      }

      [OriginalName(@"MPS_User1Number")]
      public FieldReadWrite<string> MpsUser1Number
      {
         get { return (FieldReadWrite<string>)WrappedTable.Fields["MPS_User1Number"]; }
      }

      [OriginalName(@"MPS_User2Number")]
      public FieldReadWrite<string> MpsUser2Number
      {
         get { return (FieldReadWrite<string>)WrappedTable.Fields["MPS_User2Number"]; }
      }

      [OriginalName(@"MPS_User3Number")]
      public FieldReadWrite<string> MpsUser3Number
      {
         get { return (FieldReadWrite<string>)WrappedTable.Fields["MPS_User3Number"]; }
      }

      [OriginalName(@"MPS_DayTime")]
      public FieldReadWrite<decimal> MpsDayTime
      {
         // The decimal fields form a grid. Each of the eight period prefixes has four fields
         // ending in Time, WO, SOP and FC, which gives the 32 properties from here through
         // MpsUser3Fc.
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["MPS_DayTime"]; }
      }

      [OriginalName(@"MPS_DayWO")]
      public FieldReadWrite<decimal> MpsDayWo
      {
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["MPS_DayWO"]; }
      }

      [OriginalName(@"MPS_DaySOP")]
      public FieldReadWrite<decimal> MpsDaySop
      {
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["MPS_DaySOP"]; }
      }

      [OriginalName(@"MPS_DayFC")]
      public FieldReadWrite<decimal> MpsDayFc
      {
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["MPS_DayFC"]; }
      }

      [OriginalName(@"MPS_WeekTime")]
      public FieldReadWrite<decimal> MpsWeekTime
      {
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["MPS_WeekTime"]; }
      }

      [OriginalName(@"MPS_WeekWO")]
      public FieldReadWrite<decimal> MpsWeekWo
      {
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["MPS_WeekWO"]; }
      }

      [OriginalName(@"MPS_WeekSOP")]
      public FieldReadWrite<decimal> MpsWeekSop
      {
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["MPS_WeekSOP"]; }
      }

      [OriginalName(@"MPS_WeekFC")]
      public FieldReadWrite<decimal> MpsWeekFc
      {
         // The key text is the only thing that changes between neighbouring properties, and the
         // compiler cannot check it. A copied getter with a stale key would silently point at
         // another field's data.
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["MPS_WeekFC"]; }
      }

      [OriginalName(@"MPS_BiWeekTime")]
      public FieldReadWrite<decimal> MpsBiWeekTime
      {
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["MPS_BiWeekTime"]; }
      }

      [OriginalName(@"MPS_BiWeekWO")]
      public FieldReadWrite<decimal> MpsBiWeekWo
      {
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["MPS_BiWeekWO"]; }
      }

      [OriginalName(@"MPS_BiWeekSOP")]
      public FieldReadWrite<decimal> MpsBiWeekSop
      {
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["MPS_BiWeekSOP"]; }
      }

      [OriginalName(@"MPS_BiWeekFC")]
      public FieldReadWrite<decimal> MpsBiWeekFc
      {
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["MPS_BiWeekFC"]; }
      }

      [OriginalName(@"MPS_MonthTime")]
      public FieldReadWrite<decimal> MpsMonthTime
      {
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["MPS_MonthTime"]; }
      }

      [OriginalName(@"MPS_MonthWO")]
      public FieldReadWrite<decimal> MpsMonthWo
      {
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["MPS_MonthWO"]; }
      }

      [OriginalName(@"MPS_MonthSOP")]
      public FieldReadWrite<decimal> MpsMonthSop
      {
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["MPS_MonthSOP"]; }
      }

      [OriginalName(@"MPS_MonthFC")]
      public FieldReadWrite<decimal> MpsMonthFc
      {
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["MPS_MonthFC"]; }
      }

      [OriginalName(@"MPS_QtrTime")]
      public FieldReadWrite<decimal> MpsQtrTime
      {
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["MPS_QtrTime"]; }
      }

      [OriginalName(@"MPS_QtrWO")]
      public FieldReadWrite<decimal> MpsQtrWo
      {
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["MPS_QtrWO"]; }
      }

      [OriginalName(@"MPS_QtrSOP")]
      public FieldReadWrite<decimal> MpsQtrSop
      {
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["MPS_QtrSOP"]; }
      }

      [OriginalName(@"MPS_QtrFC")]
      public FieldReadWrite<decimal> MpsQtrFc
      {
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["MPS_QtrFC"]; }
      }

      [OriginalName(@"MPS_User1Time")]
      public FieldReadWrite<decimal> MpsUser1Time
      {
         // The three User prefixes reuse the same four suffixes as the fixed periods. Each key
         // must be checked against the dictionary by hand, because a slip such as User1 for User2
         // still compiles.
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["MPS_User1Time"]; }
      }

      [OriginalName(@"MPS_User1WO")]
      public FieldReadWrite<decimal> MpsUser1Wo
      {
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["MPS_User1WO"]; }
      }

      [OriginalName(@"MPS_User1SOP")]
      public FieldReadWrite<decimal> MpsUser1Sop
      {
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["MPS_User1SOP"]; }
      }

      [OriginalName(@"MPS_User1FC")]
      public FieldReadWrite<decimal> MpsUser1Fc
      {
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["MPS_User1FC"]; }
      }

      [OriginalName(@"MPS_User2Time")]
      public FieldReadWrite<decimal> MpsUser2Time
      {
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["MPS_User2Time"]; }
      }

      [OriginalName(@"MPS_User2WO")]
      public FieldReadWrite<decimal> MpsUser2Wo
      {
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["MPS_User2WO"]; }
      }

      [OriginalName(@"MPS_User2SOP")]
      public FieldReadWrite<decimal> MpsUser2Sop
      {
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["MPS_User2SOP"]; }
      }

      [OriginalName(@"MPS_User2FC")]
      public FieldReadWrite<decimal> MpsUser2Fc
      {
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["MPS_User2FC"]; }
      }

      [OriginalName(@"MPS_User3Time")]
      public FieldReadWrite<decimal> MpsUser3Time
      {
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["MPS_User3Time"]; }
      }

      [OriginalName(@"MPS_User3WO")]
      public FieldReadWrite<decimal> MpsUser3Wo
      {
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["MPS_User3WO"]; }
      }

      [OriginalName(@"MPS_User3SOP")]
      public FieldReadWrite<decimal> MpsUser3Sop
      {
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["MPS_User3SOP"]; }
      }

      [OriginalName(@"MPS_User3FC")]
      public FieldReadWrite<decimal> MpsUser3Fc
      {
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["MPS_User3FC"]; }
      }

      [OriginalName(@"Modified Date")]
      public FieldReadWrite<DateTime> ModifiedDate
      {
         // Like Item Number, this key and the next contain spaces, matching the dictionary's field
         // names, which the lookup needs to find them. This is the only DateTime field in the
         // table.
         get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"]; }
      }

      [OriginalName(@"Modified User ID")]
      public FieldReadWrite<string> ModifiedUserId
      {
         // The last field. Together with ModifiedDate, it sits outside the period grid and records
         // the modifying user's ID as a string.
         get { return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"]; }
      }

   }
}
