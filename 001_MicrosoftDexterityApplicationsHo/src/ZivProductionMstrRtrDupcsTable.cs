using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{   public class ZivProductionMstrRtrDupcsTable : TableProxy
   {   private Table wrappedTable;
       /// <summary>
       /// A null form name means the proxy wraps the dictionary's global table. A non-null name
       /// means it wraps that form's table. The value is read only on the first access to
       /// WrappedTable, so changing it after that would have no effect.
       /// </summary>
       private String formName;		
       /// <summary>
       /// The table is resolved on first access and then cached for the life of this proxy, so
       /// later reads never look up the dictionary again. When a form name was given, the form's
       /// own copy of the table is used; otherwise the dictionary's global table is used. A form's
       /// copy and the global table are separate buffers, so a field written through one is not
       /// seen through the other.
       /// </summary>
       override protected Table WrappedTable
       {   get
           {   if(wrappedTable == null)
               {   if(formName == null)
                   {   wrappedTable = root.Dictionary.Tables["ZIV_Production_MSTR_RtrDUPCS"];
                   }
                   else
                   {   wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Production_MSTR_RtrDUPCS"];
                   }
               }
               // The result can be null only if the dictionary lookup returns null. In that case
               // every field property below would fail when it indexes Fields.
               return wrappedTable;
           }
       }
      
	   // Public property to get static instance of Table (for use in queries).
	   private static ZivProductionMstrRtrDupcsTable instance;
	   /// <summary>
	   /// This instance is created with the private constructor, so it always wraps the global
	   /// table, never a form's table. The instance is created lazily without locking, so two
	   /// threads arriving at the same time could each build an instance. Only one of them is kept.
	   /// </summary>
	   [CLSCompliant(false)]
	   public static ZivProductionMstrRtrDupcsTable _Instance
	   {   get
		   {   if(instance == null)
			   {   instance = new ZivProductionMstrRtrDupcsTable();
			   }
			   // Every caller shares this one object and its table buffer. A field value set
			   // through the instance is therefore visible to all other users of _Instance.
			   return instance;
		   }
   	   }
      
      /// <summary>
      /// This hides the base Clone with "new", so the result keeps this typed class. A call through
      /// a TableProxy reference runs the base method instead.
      /// </summary>
      public new ZivProductionMstrRtrDupcsTable Clone()  
      {   ZivProductionMstrRtrDupcsTable clone = new ZivProductionMstrRtrDupcsTable();
          // The clone receives the already resolved table's clone directly, and its formName stays
          // null. Because wrappedTable is set, the null check in WrappedTable is skipped for the
          // clone, so it never falls back to the global table even though formName is empty. This
          // only holds while the clone's table is assigned here.
          clone.wrappedTable = WrappedTable.Clone();
          // The clone owns its own table buffer, so its field values can change without touching
          // this proxy's values.
          return clone;
      }
      /// <summary>
      /// This also hides the base overload with "new"; a call through a TableProxy reference
      /// reaches the base method.
      /// </summary>
      public new ZivProductionMstrRtrDupcsTable Clone(TableReferenceValue arg) 
      {   ZivProductionMstrRtrDupcsTable clone = new ZivProductionMstrRtrDupcsTable();
          // Same as the parameterless clone, but the copy is built from the given table reference
          // value, so the clone points at whatever that reference names rather than at a plain
          // copy of this buffer. The clone's formName is also left null, and the lookup in
          // WrappedTable is never reached for it.
          clone.wrappedTable = WrappedTable.Clone(arg);
          // The clone keeps its own cached table from this point on.
          return clone;
      }
      /// <summary>
      /// This constructor is internal, so only code in this assembly can bind the proxy to a form's
      /// table. The form name must match a form in the dictionary. An unknown name is only detected
      /// when the table is first used, not here.
      /// </summary>
      internal ZivProductionMstrRtrDupcsTable(String formName)
      {   this.formName = formName;
      }
      /// <summary>
      /// The private constructor leaves formName null, so the proxy wraps the global table. Outside
      /// code gets that shared global proxy only through _Instance.
      /// </summary>
      private ZivProductionMstrRtrDupcsTable()
      {   
	  }
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> ItemNumber.
	   ///   Key. Primary index.
	   /// </summary>
	   [OriginalName("Item Number")]
	   public FieldReadWrite<System.String> ItemNumber => (FieldReadWrite<System.String>)WrappedTable.Fields["Item Number"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> ItemRevisionNumber.
	   ///   Key. 
	   /// </summary>
	   [OriginalName("Item Revision Number")]
	   public FieldReadWrite<System.String> ItemRevisionNumber => (FieldReadWrite<System.String>)WrappedTable.Fields["Item Revision Number"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> BuildDate.
	   ///   Key. Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("Build Date")]
	   public FieldReadWrite<System.DateTime> BuildDate => (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Build Date"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> BatchNumber.
	   ///   Key. Secondary index.
	   /// </summary>
	   [OriginalName("Batch Number")]
	   public FieldReadWrite<System.String> BatchNumber => (FieldReadWrite<System.String>)WrappedTable.Fields["Batch Number"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> SerialNumberRangeBegin.
	   ///   Secondary index.
	   /// </summary>
	   [OriginalName("Serial Number Range Begin")]
	   public FieldReadWrite<System.String> SerialNumberRangeBegin => (FieldReadWrite<System.String>)WrappedTable.Fields["Serial Number Range Begin"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> SerialNumberRangeEnd.
	   ///   Secondary index.
	   /// </summary>
	   [OriginalName("Serial Number Range End")]
	   public FieldReadWrite<System.String> SerialNumberRangeEnd => (FieldReadWrite<System.String>)WrappedTable.Fields["Serial Number Range End"];
	   /// <summary>
	   /// Unlike most fields here, this one has no summary, so its key or index role is not
	   /// recorded in this file.
	   /// </summary>
	   [OriginalName("Document Number")]
	   public FieldReadWrite<System.String> DocumentNumber => (FieldReadWrite<System.String>)WrappedTable.Fields["Document Number"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> SequenceNumber.
	   ///   Key. Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("Sequence Number")]
	   public FieldReadWrite<System.Int32> SequenceNumber => (FieldReadWrite<System.Int32>)WrappedTable.Fields["Sequence Number"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> WorkOrderQty.
	   ///   Decimal. Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("Work Order Qty")]
	   public FieldReadWrite<System.Decimal> WorkOrderQty => (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Work Order Qty"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> QtyToPostComplete.
	   ///   Decimal. Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("Qty to Post/Complete")]
	   public FieldReadWrite<System.Decimal> QtyToPostComplete => (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Qty to Post/Complete"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> QtyPosted.
	   ///   Decimal. Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("Qty Posted")]
	   public FieldReadWrite<System.Decimal> QtyPosted => (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Qty Posted"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> QtyScrapped.
	   ///   Decimal. Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("QTY Scrapped")]
	   public FieldReadWrite<System.Decimal> QtyScrapped => (FieldReadWrite<System.Decimal>)WrappedTable.Fields["QTY Scrapped"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> RejectedLocation.
	   ///   Secondary index.
	   /// </summary>
	   [OriginalName("Rejected Location")]
	   public FieldReadWrite<System.String> RejectedLocation => (FieldReadWrite<System.String>)WrappedTable.Fields["Rejected Location"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> ProductionType.
	   ///   Integer (16 bit). Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("Production Type")]
	   public FieldReadWrite<System.Int16> ProductionType => (FieldReadWrite<System.Int16>)WrappedTable.Fields["Production Type"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> ProductionStatus.
	   ///   Secondary index.
	   /// </summary>
	   [OriginalName("Production Status")]
	   public FieldReadWrite<System.String> ProductionStatus => (FieldReadWrite<System.String>)WrappedTable.Fields["Production Status"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> StartingDate.
	   ///   Secondary index.
	   /// </summary>
	   [OriginalName("Starting Date")]
	   public FieldReadWrite<System.DateTime> StartingDate => (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Starting Date"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> DateDone.
	   ///   Secondary index.
	   /// </summary>
	   [OriginalName("Date Done")]
	   public FieldReadWrite<System.DateTime> DateDone => (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Date Done"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> StartTimeTaltetra.
	   ///   Time. Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("Start Time TALTETRA")]
	   public FieldReadWrite<System.DateTime> StartTimeTaltetra => (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Start Time TALTETRA"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> EndTimeTaltetra.
	   ///   Time. Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("End Time TALTETRA")]
	   public FieldReadWrite<System.DateTime> EndTimeTaltetra => (FieldReadWrite<System.DateTime>)WrappedTable.Fields["End Time TALTETRA"];
	   /// <summary>
	   /// The three date fields from here on have no summary, so whether they belong to any key is
	   /// not recorded in this file.
	   /// </summary>
	   [OriginalName("Requested Ship Date")]
	   public FieldReadWrite<System.DateTime> RequestedShipDate => (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Requested Ship Date"];
	   /// <summary>
	   /// This field is typed as DateTime, like the other production dates.
	   /// </summary>
	   [OriginalName("Release Date for Production")]
	   public FieldReadWrite<System.DateTime> ReleaseDateForProduction => (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Release Date for Production"];
	   /// <summary>
	   /// This field is typed as DateTime, like the other production dates.
	   /// </summary>
	   [OriginalName("Issue Date for Production")]
	   public FieldReadWrite<System.DateTime> IssueDateForProduction => (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Issue Date for Production"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> ItemStyle.
	   ///   Secondary index.
	   /// </summary>
	   [OriginalName("Item Style")]
	   public FieldReadWrite<System.String> ItemStyle => (FieldReadWrite<System.String>)WrappedTable.Fields["Item Style"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> PurchaseReceiptCostTotal.
	   ///   Decimal. Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("Purchase Receipt Cost Total")]
	   public FieldReadWrite<System.Decimal> PurchaseReceiptCostTotal => (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Purchase Receipt Cost Total"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> HoursToBuild.
	   /// </summary>
	   [OriginalName("Hours to Build")]
	   public FieldReadWrite<System.Int32> HoursToBuild => (FieldReadWrite<System.Int32>)WrappedTable.Fields["Hours to Build"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> MinutesToBuild.
	   ///   Decimal.
	   /// </summary>
	   [OriginalName("Minutes to Build")]
	   public FieldReadWrite<System.Decimal> MinutesToBuild => (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Minutes to Build"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> EstimatedHoursToBuild.
	   /// </summary>
	   [OriginalName("Estimated Hours to Build")]
	   public FieldReadWrite<System.Int32> EstimatedHoursToBuild => (FieldReadWrite<System.Int32>)WrappedTable.Fields["Estimated Hours to Build"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> EstimatedMinutesToBuild.
	   ///   Decimal.
	   /// </summary>
	   [OriginalName("Estimated Minutes to Build")]
	   public FieldReadWrite<System.Decimal> EstimatedMinutesToBuild => (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Estimated Minutes to Build"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> AddTimeCostToFinishedGoodCost.
	   ///   Integer (16 bit).
	   /// </summary>
	   [OriginalName("Add Time Cost to Finished Good Cost")]
	   public FieldReadWrite<System.Boolean> AddTimeCostToFinishedGoodCost => (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Add Time Cost to Finished Good Cost"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> LotNumber.
	   ///   Secondary index. Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("Lot Number")]
	   public FieldReadWrite<System.String> LotNumber => (FieldReadWrite<System.String>)WrappedTable.Fields["Lot Number"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> ExtendedCost.
	   ///   Decimal. Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("Extended Cost")]
	   public FieldReadWrite<System.Decimal> ExtendedCost => (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Extended Cost"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> CalculatedCost.
	   ///   Decimal.
	   /// </summary>
	   [OriginalName("Calculated Cost")]
	   public FieldReadWrite<System.Decimal> CalculatedCost => (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Calculated Cost"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> StandardCost.
	   ///   Decimal.
	   /// </summary>
	   [OriginalName("Standard Cost")]
	   public FieldReadWrite<System.Decimal> StandardCost => (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Standard Cost"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> LaborAmount.
	   ///   Decimal.
	   /// </summary>
	   [OriginalName("Labor Amount")]
	   public FieldReadWrite<System.Decimal> LaborAmount => (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Labor Amount"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> LaborPerUnit.
	   ///   Integer (16 bit).
	   /// </summary>
	   [OriginalName("Labor per Unit")]
	   public FieldReadWrite<System.Boolean> LaborPerUnit => (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Labor per Unit"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> EstimatedLabor.
	   ///   Decimal.
	   /// </summary>
	   [OriginalName("Estimated Labor")]
	   public FieldReadWrite<System.Decimal> EstimatedLabor => (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Estimated Labor"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> UseReorderLevelInProdCalc.
	   ///   Integer (16 bit).
	   /// </summary>
	   [OriginalName("Use Reorder Level in Prod. Calc.")]
	   public FieldReadWrite<System.Boolean> UseReorderLevelInProdCalc => (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Use Reorder Level in Prod. Calc."];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> ProduceAll.
	   ///   Integer (16 bit).
	   /// </summary>
	   [OriginalName("Produce All")]
	   public FieldReadWrite<System.Boolean> ProduceAll => (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Produce All"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> LastProduceAll.
	   ///   Integer (16 bit).
	   /// </summary>
	   [OriginalName("Last Produce All")]
	   public FieldReadWrite<System.Boolean> LastProduceAll => (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Last Produce All"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> LocationCode.
	   ///   Secondary index.
	   /// </summary>
	   [OriginalName("Location Code")]
	   public FieldReadWrite<System.String> LocationCode => (FieldReadWrite<System.String>)WrappedTable.Fields["Location Code"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> LastRecalcDate.
	   ///   Secondary index.
	   /// </summary>
	   [OriginalName("Last Recalc Date")]
	   public FieldReadWrite<System.DateTime> LastRecalcDate => (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Last Recalc Date"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> TotalNumberOfComponents.
	   /// </summary>
	   [OriginalName("Total Number of Components")]
	   public FieldReadWrite<System.Int32> TotalNumberOfComponents => (FieldReadWrite<System.Int32>)WrappedTable.Fields["Total Number of Components"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> OverheadAmount.
	   ///   Decimal.
	   /// </summary>
	   [OriginalName("Overhead Amount")]
	   public FieldReadWrite<System.Decimal> OverheadAmount => (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Overhead Amount"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> OverheadPerUnit.
	   ///   Integer (16 bit).
	   /// </summary>
	   [OriginalName("Overhead per Unit")]
	   public FieldReadWrite<System.Boolean> OverheadPerUnit => (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Overhead per Unit"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> EstimatedOverhead.
	   ///   Decimal. Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("Estimated Overhead")]
	   public FieldReadWrite<System.Decimal> EstimatedOverhead => (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Estimated Overhead"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> DoNotChangeCost.
	   ///   Integer (16 bit). Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("Do Not Change Cost")]
	   public FieldReadWrite<System.Boolean> DoNotChangeCost => (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Do Not Change Cost"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> Approval.
	   ///   Integer (16 bit). Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("Approval")]
	   public FieldReadWrite<System.Boolean> Approval => (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Approval"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> ApprovalDate.
	   ///   Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("Approval Date")]
	   public FieldReadWrite<System.DateTime> ApprovalDate => (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Approval Date"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> ApprovalUserId.
	   ///   String (15. Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("Approval User ID")]
	   public FieldReadWrite<System.String> ApprovalUserId => (FieldReadWrite<System.String>)WrappedTable.Fields["Approval User ID"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> LastUserToEdit.
	   ///   String (15. Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("Last User to Edit")]
	   public FieldReadWrite<System.String> LastUserToEdit => (FieldReadWrite<System.String>)WrappedTable.Fields["Last User to Edit"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> UserToEnter.
	   ///   String (15. Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("User To Enter")]
	   public FieldReadWrite<System.String> UserToEnter => (FieldReadWrite<System.String>)WrappedTable.Fields["User To Enter"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> CreatedDate.
	   ///   Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("Created Date")]
	   public FieldReadWrite<System.DateTime> CreatedDate => (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> LastEditDate.
	   ///   Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("Last Edit Date")]
	   public FieldReadWrite<System.DateTime> LastEditDate => (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Last Edit Date"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> IvIvIndex.
	   ///   Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("IV IV Index")]
	   public FieldReadWrite<System.Int32> IvIvIndex => (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV IV Index"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> IvIvOffsetIndex.
	   ///   Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("IV IV Offset Index")]
	   public FieldReadWrite<System.Int32> IvIvOffsetIndex => (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV IV Offset Index"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> IvScrappedIndex.
	   ///   Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("IV Scrapped Index")]
	   public FieldReadWrite<System.Int32> IvScrappedIndex => (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV Scrapped Index"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> OverheadGlReference.
	   ///   Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("Overhead GL Reference")]
	   public FieldReadWrite<System.String> OverheadGlReference => (FieldReadWrite<System.String>)WrappedTable.Fields["Overhead GL Reference"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> LaborGlReference.
	   ///   Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("Labor GL Reference")]
	   public FieldReadWrite<System.String> LaborGlReference => (FieldReadWrite<System.String>)WrappedTable.Fields["Labor GL Reference"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> CostVarianceGlReference.
	   ///   Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("Cost Variance GL Reference")]
	   public FieldReadWrite<System.String> CostVarianceGlReference => (FieldReadWrite<System.String>)WrappedTable.Fields["Cost Variance GL Reference"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> UOfM.
	   ///   Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("U Of M")]
	   public FieldReadWrite<System.String> UOfM => (FieldReadWrite<System.String>)WrappedTable.Fields["U Of M"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> QtyInBaseUOfM.
	   ///   Decimal. Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("QTY In Base U Of M")]
	   public FieldReadWrite<System.Decimal> QtyInBaseUOfM => (FieldReadWrite<System.Decimal>)WrappedTable.Fields["QTY In Base U Of M"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> IssueAllButPostPartials.
	   ///   Integer (16 bit). Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("Issue All But Post Partials")]
	   public FieldReadWrite<System.Boolean> IssueAllButPostPartials => (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Issue All But Post Partials"];
	   /// <summary>
	   /// This field has no summary, so whether it belongs to any key is not recorded in this file.
	   /// </summary>
	   [OriginalName("MRP Category")]
	   public FieldReadWrite<System.String> MrpCategory => (FieldReadWrite<System.String>)WrappedTable.Fields["MRP Category"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> MarkedToPost.
	   ///   Integer (16 bit). Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("Marked To Post")]
	   public FieldReadWrite<System.Boolean> MarkedToPost => (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Marked To Post"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> DoNotUseWorkInProcess.
	   ///   Integer (16 bit).
	   /// </summary>
	   [OriginalName("Do Not Use Work In Process")]
	   public FieldReadWrite<System.Boolean> DoNotUseWorkInProcess => (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Do Not Use Work In Process"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> StartingLocation.
	   ///   String (11). Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("Starting Location")]
	   public FieldReadWrite<System.String> StartingLocation => (FieldReadWrite<System.String>)WrappedTable.Fields["Starting Location"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> FlatFeeLabor.
	   ///   Decimal. Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("FlatFee Labor")]
	   public FieldReadWrite<System.Decimal> FlatFeeLabor => (FieldReadWrite<System.Decimal>)WrappedTable.Fields["FlatFee Labor"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> FlatFeeOverhead.
	   ///   Decimal. Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("FlatFee Overhead")]
	   public FieldReadWrite<System.Decimal> FlatFeeOverhead => (FieldReadWrite<System.Decimal>)WrappedTable.Fields["FlatFee Overhead"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> PostAsComplete.
	   ///   Integer (16 bit). Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("Post As Complete")]
	   public FieldReadWrite<System.Boolean> PostAsComplete => (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Post As Complete"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> RoutingId.
	   ///   String (15. Key. Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("Routing ID")]
	   public FieldReadWrite<System.String> RoutingId => (FieldReadWrite<System.String>)WrappedTable.Fields["Routing ID"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> SingleLotOnlyCb.
	   ///   Integer (16 bit).
	   /// </summary>
	   [OriginalName("Single Lot Only CB")]
	   public FieldReadWrite<System.Boolean> SingleLotOnlyCb => (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Single Lot Only CB"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> EcoNumber.
	   ///   String (30). Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("ECO Number")]
	   public FieldReadWrite<System.String> EcoNumber => (FieldReadWrite<System.String>)WrappedTable.Fields["ECO Number"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> DecimalFactor.
	   ///   Decimal. Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("Decimal Factor")]
	   public FieldReadWrite<System.Decimal> DecimalFactor => (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Decimal Factor"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> SpecificGravity.
	   ///   Decimal. Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("Specific Gravity")]
	   public FieldReadWrite<System.Decimal> SpecificGravity => (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Specific Gravity"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> BoMPercentMethodUofM.
	   ///   Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("BoM Percent Method UofM")]
	   public FieldReadWrite<System.String> BoMPercentMethodUofM => (FieldReadWrite<System.String>)WrappedTable.Fields["BoM Percent Method UofM"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> ReworkWorkOrder.
	   ///   String (15. Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("Rework Work Order")]
	   public FieldReadWrite<System.String> ReworkWorkOrder => (FieldReadWrite<System.String>)WrappedTable.Fields["Rework Work Order"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> ProductionReverseItem.
	   ///   String (30). Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("Production Reverse Item")]
	   public FieldReadWrite<System.String> ProductionReverseItem => (FieldReadWrite<System.String>)WrappedTable.Fields["Production Reverse Item"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> LaborBurdenGlAccount.
	   /// </summary>
	   [OriginalName("Labor Burden GL Account")]
	   public FieldReadWrite<System.Int32> LaborBurdenGlAccount => (FieldReadWrite<System.Int32>)WrappedTable.Fields["Labor Burden GL Account"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> LaborBurdenGlReference.
	   ///   Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("Labor Burden GL Reference")]
	   public FieldReadWrite<System.String> LaborBurdenGlReference => (FieldReadWrite<System.String>)WrappedTable.Fields["Labor Burden GL Reference"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> IvLaborIndex.
	   ///   Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("IV Labor Index")]
	   public FieldReadWrite<System.Int32> IvLaborIndex => (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV Labor Index"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> IvOverheadIndex.
	   ///   Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("IV Overhead Index")]
	   public FieldReadWrite<System.Int32> IvOverheadIndex => (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV Overhead Index"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> IvVariancesIndex.
	   ///   Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("IV Variances Index")]
	   public FieldReadWrite<System.Int32> IvVariancesIndex => (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV Variances Index"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> HzSource.
	   ///   Key. Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("HZ_Source")]
	   public FieldReadWrite<System.String> HzSource => (FieldReadWrite<System.String>)WrappedTable.Fields["HZ_Source"];
	   /// <summary>
	   ///   Gets <see cref=" FieldReadWrite"/> NoteIndex.
	   ///   Secondary index. Read/write (data to/from external sources such as other tables, text files, and so on).
	   /// </summary>
	   [OriginalName("Note Index")]
	   public FieldReadWrite<System.Decimal> NoteIndex => (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Note Index"];
   }
}
