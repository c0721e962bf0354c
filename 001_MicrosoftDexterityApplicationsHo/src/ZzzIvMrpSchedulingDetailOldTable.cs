/*
 * Gives typed access to the Dexterity table ZZZ_IV_MRP_Scheduling_Detail_OLD through the Dexterity
 * Bridge. The WrappedTable getter finds the underlying Table on first use and caches it. It looks
 * the table up either in the dictionary's global tables or in the tables of a named form. Every
 * field property then fetches its field from that cached Table by its dictionary name and casts it
 * to a typed FieldReadWrite. A shared instance serves callers of the global table, the internal
 * constructor serves form-bound access, and the Clone overloads return independent proxies around
 * copies of the wrapped Table.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
   /// <summary>
   /// Overrides the base class's WrappedTable so that the inherited TableProxy members act on this
   /// table. The field properties add no state, so a proxy's behaviour depends only on which Table
   /// that getter yields.
   /// </summary>
   public class ZzzIvMrpSchedulingDetailOldTable : TableProxy
   {
      /// <summary>
      /// Null selects the dictionary-wide table; otherwise it names the form whose copy of the
      /// table is used. The field is readonly and is set only by the internal constructor, so a
      /// proxy stays bound to one source for its lifetime.
      /// </summary>
      private readonly string formName = null;
      /// <summary>
      /// Backs _Instance; it is created on first read and then shared by every caller of that
      /// property.
      /// </summary>
      private static ZzzIvMrpSchedulingDetailOldTable instance = null;
      /// <summary>
      /// Cache that WrappedTable fills on first read or that Clone sets directly. Once it is
      /// non-null it is returned as is, and formName is no longer consulted.
      /// </summary>
      private Table wrappedTable = null;
      /// <summary>
      /// Builds a proxy through the private constructor, so formName is null, then sets its cache
      /// to a clone of this proxy's Table. Because the cache is already filled, the copy never
      /// resolves by name and keeps working on the cloned Table, whatever form this proxy came
      /// from. Reading WrappedTable here resolves this proxy's own table first if that has not
      /// happened yet.
      /// </summary>
      public ZzzIvMrpSchedulingDetailOldTable Clone() { ZzzIvMrpSchedulingDetailOldTable copy = new ZzzIvMrpSchedulingDetailOldTable(); copy.wrappedTable = WrappedTable.Clone(); return copy; }
      /// <summary>
      /// Same steps as the parameterless Clone, but arg is passed on to the wrapped Table's Clone
      /// overload.
      /// </summary>
      public ZzzIvMrpSchedulingDetailOldTable Clone(TableReferenceValue arg) { ZzzIvMrpSchedulingDetailOldTable copy = new ZzzIvMrpSchedulingDetailOldTable(); copy.wrappedTable = WrappedTable.Clone(arg); return copy; }
      /// <summary>
      /// Binds the proxy to the named form's copy of the table. The name is only stored here, so
      /// any problem with it surfaces at the first WrappedTable read.
      /// </summary>
      internal ZzzIvMrpSchedulingDetailOldTable(string formName)
      {
         this.formName = formName;
      }
      /// <summary>
      /// Used by _Instance and both Clone overloads; it leaves formName null.
      /// </summary>
      private ZzzIvMrpSchedulingDetailOldTable() {}
      protected override Table WrappedTable { 
         get {
            // Resolved lazily, so constructing a proxy does no dictionary lookup; the first read
            // does the lookup and later reads reuse the result.
            if(wrappedTable == null)
            {
               // Example: a proxy built with a null form name reads Dictionary.Tables by the table
               // name. One built with form name X reads Dictionary.Forms[X].Tables by the same
               // name, scoped to that form.
               if(formName == null)
                  wrappedTable = root.Dictionary.Tables["ZZZ_IV_MRP_Scheduling_Detail_OLD"];
               else
                  wrappedTable = root.Dictionary.Forms[formName].Tables["ZZZ_IV_MRP_Scheduling_Detail_OLD"];
            }
            return wrappedTable;       
         }
      }
      /// <summary>
      /// The leading underscore in the property name is not CLS-compliant, hence the attribute.
      /// </summary>
      [CLSCompliant(false)]
      public static ZzzIvMrpSchedulingDetailOldTable _Instance
      {
         get {
            // Created on first read through the private constructor, so the shared proxy has a
            // null form name and wraps the dictionary-wide table, never a form's copy.
            if (instance == null)
            {
               instance = new ZzzIvMrpSchedulingDetailOldTable();
            }
            return instance;
         }
      }
      /// <summary>
      /// Every field property follows one pattern. OriginalName records the dictionary field name,
      /// and the getter looks that same name up in the wrapped Table's Fields on each read. It then
      /// casts the result to FieldReadWrite of the matching C# type, and the cast throws
      /// InvalidCastException if the field object has another type.
      /// </summary>
      [OriginalName("Item Number")]
      public FieldReadWrite<string> ItemNumber
      {
         get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"]; }
      }
      [OriginalName("MRP Category")]
      public FieldReadWrite<string> MrpCategory
      {
         get { return (FieldReadWrite<string>)WrappedTable.Fields["MRP Category"]; }
      }
      [OriginalName("Required Date TALTETRA")]
      public FieldReadWrite<DateTime> RequiredDateTaltetra
      {
         get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Required Date TALTETRA"]; }
      }
      /// <summary>
      /// Sequence Number, Line Item Sequence, Component Sequence and Master Number all use int. A
      /// wrong type argument compiles but fails at run time in the cast.
      /// </summary>
      [OriginalName("Sequence Number")]
      public FieldReadWrite<int> SequenceNumber
      {
         get { return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; }
      }
      [OriginalName("Item Revision Number")]
      public FieldReadWrite<string> ItemRevisionNumber
      {
         get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Revision Number"]; }
      }
      [OriginalName("Document Number")]
      public FieldReadWrite<string> DocumentNumber
      {
         get { return (FieldReadWrite<string>)WrappedTable.Fields["Document Number"]; }
      }
      [OriginalName("SOP Type")]
      public FieldReadWrite<short> SopType
      {
         get { return (FieldReadWrite<short>)WrappedTable.Fields["SOP Type"]; }
      }
      [OriginalName("Line Item Sequence")]
      public FieldReadWrite<int> LineItemSequence
      {
         get { return (FieldReadWrite<int>)WrappedTable.Fields["Line Item Sequence"]; }
      }
      [OriginalName("Component Sequence")]
      public FieldReadWrite<int> ComponentSequence
      {
         get { return (FieldReadWrite<int>)WrappedTable.Fields["Component Sequence"]; }
      }
      [OriginalName("Master Number")]
      public FieldReadWrite<int> MasterNumber
      {
         get { return (FieldReadWrite<int>)WrappedTable.Fields["Master Number"]; }
      }
      [OriginalName("Forecast Type")]
      public FieldReadWrite<short> ForecastType
      {
         get { return (FieldReadWrite<short>)WrappedTable.Fields["Forecast Type"]; }
      }
      [OriginalName("Forecast Status")]
      public FieldReadWrite<short> ForecastStatus
      {
         get { return (FieldReadWrite<short>)WrappedTable.Fields["Forecast Status"]; }
      }
      [OriginalName("Forecast ID")]
      public FieldReadWrite<string> ForecastId
      {
         get { return (FieldReadWrite<string>)WrappedTable.Fields["Forecast ID"]; }
      }
      /// <summary>
      /// Exposed as bool; values are read and written through the returned FieldReadWrite, since
      /// this property has only a getter.
      /// </summary>
      [OriginalName("Repeat CB")]
      public FieldReadWrite<bool> RepeatCb
      {
         get { return (FieldReadWrite<bool>)WrappedTable.Fields["Repeat CB"]; }
      }
      [OriginalName("Period Days")]
      public FieldReadWrite<short> PeriodDays
      {
         get { return (FieldReadWrite<short>)WrappedTable.Fields["Period Days"]; }
      }
      /// <summary>
      /// Quantity fields use decimal. DecimalPlacesQtys further down is a separate short field, and
      /// this property applies no rounding of its own.
      /// </summary>
      [OriginalName("QTY Forecasted")]
      public FieldReadWrite<decimal> QtyForecasted
      {
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Forecasted"]; }
      }
      [OriginalName("QTY Extended")]
      public FieldReadWrite<decimal> QtyExtended
      {
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Extended"]; }
      }
      [OriginalName("QTY Backordered")]
      public FieldReadWrite<decimal> QtyBackordered
      {
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Backordered"]; }
      }
      [OriginalName("U Of M")]
      public FieldReadWrite<string> UOfM
      {
         get { return (FieldReadWrite<string>)WrappedTable.Fields["U Of M"]; }
      }
      [OriginalName("QTY In Base U Of M")]
      public FieldReadWrite<decimal> QtyInBaseUOfM
      {
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY In Base U Of M"]; }
      }
      [OriginalName("Cost Amount")]
      public FieldReadWrite<decimal> CostAmount
      {
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Cost Amount"]; }
      }
      /// <summary>
      /// Each property does a fresh lookup rather than caching its field, so after Clone the copy's
      /// properties reach fields of the cloned Table, not of this one.
      /// </summary>
      [OriginalName("Decimal Places Currency")]
      public FieldReadWrite<short> DecimalPlacesCurrency
      {
         get { return (FieldReadWrite<short>)WrappedTable.Fields["Decimal Places Currency"]; }
      }
      [OriginalName("Decimal Places QTYS")]
      public FieldReadWrite<short> DecimalPlacesQtys
      {
         get { return (FieldReadWrite<short>)WrappedTable.Fields["Decimal Places QTYS"]; }
      }
      [OriginalName("Batch Number")]
      public FieldReadWrite<string> BatchNumber
      {
         get { return (FieldReadWrite<string>)WrappedTable.Fields["Batch Number"]; }
      }
      [OriginalName("Build Post Date")]
      public FieldReadWrite<DateTime> BuildPostDate
      {
         get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Build Post Date"]; }
      }
      [OriginalName("Customer Number")]
      public FieldReadWrite<string> CustomerNumber
      {
         get { return (FieldReadWrite<string>)WrappedTable.Fields["Customer Number"]; }
      }
      [OriginalName("Requirements ID")]
      public FieldReadWrite<string> RequirementsId
      {
         get { return (FieldReadWrite<string>)WrappedTable.Fields["Requirements ID"]; }
      }
      [OriginalName("Requirements Post Date")]
      public FieldReadWrite<DateTime> RequirementsPostDate
      {
         get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Requirements Post Date"]; }
      }
      [OriginalName("Original Number")]
      public FieldReadWrite<string> OriginalNumber
      {
         get { return (FieldReadWrite<string>)WrappedTable.Fields["Original Number"]; }
      }
      [OriginalName("Original Forecast QTY")]
      public FieldReadWrite<decimal> OriginalForecastQty
      {
         get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Original Forecast QTY"]; }
      }
      [OriginalName("Approval")]
      public FieldReadWrite<bool> Approval
      {
         get { return (FieldReadWrite<bool>)WrappedTable.Fields["Approval"]; }
      }
      [OriginalName("Approval Date")]
      public FieldReadWrite<DateTime> ApprovalDate
      {
         get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Approval Date"]; }
      }
      [OriginalName("Approval User ID")]
      public FieldReadWrite<string> ApprovalUserId
      {
         get { return (FieldReadWrite<string>)WrappedTable.Fields["Approval User ID"]; }
      }
      [OriginalName("Modified Date")]
      public FieldReadWrite<DateTime> ModifiedDate
      {
         get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"]; }
      }
      [OriginalName("Modified User ID")]
      public FieldReadWrite<string> ModifiedUserId
      {
         get { return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"]; }
      }
      [OriginalName("User To Enter")]
      public FieldReadWrite<string> UserToEnter
      {
         get { return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"]; }
      }
      [OriginalName("Created Date")]
      public FieldReadWrite<DateTime> CreatedDate
      {
         get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"]; }
      }
      /// <summary>
      /// Dictionary names with underscores are passed verbatim, and only the C# property name is
      /// reformatted. The string literal, not the property name, must keep matching the table.
      /// </summary>
      [OriginalName("MRP_Sub_SeqNum")]
      public FieldReadWrite<int> MrpSubSeqNum
      {
         get { return (FieldReadWrite<int>)WrappedTable.Fields["MRP_Sub_SeqNum"]; }
      }
      [OriginalName("Marked To Post")]
      public FieldReadWrite<bool> MarkedToPost
      {
         get { return (FieldReadWrite<bool>)WrappedTable.Fields["Marked To Post"]; }
      }
      [OriginalName("Build Date")]
      public FieldReadWrite<DateTime> BuildDate
      {
         get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Build Date"]; }
      }
      [OriginalName("Location Code")]
      public FieldReadWrite<string> LocationCode
      {
         get { return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"]; }
      }
      [OriginalName("Factory_HMS")]
      public FieldReadWrite<string> FactoryHms
      {
         get { return (FieldReadWrite<string>)WrappedTable.Fields["Factory_HMS"]; }
      }
      /// <summary>
      /// Last field of the table. A new field needs the same attribute, an exact name string and a
      /// matching type argument, since a name miss only shows when the property is read.
      /// </summary>
      [OriginalName("HZ_Applied_To")]
      public FieldReadWrite<string> HzAppliedTo
      {
         get { return (FieldReadWrite<string>)WrappedTable.Fields["HZ_Applied_To"]; }
      }
   }
}
