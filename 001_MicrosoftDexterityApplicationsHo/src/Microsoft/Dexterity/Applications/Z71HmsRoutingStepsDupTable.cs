using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications {

   namespace HorizonsManufacturingSuiteDictionary {

      // Summary:
      //     Represents an instance of the Z71_HMS_Routing_Steps_DUP table.
      public class Z71HmsRoutingStepsDupTable : TableProxy {
         // Summary:
         //     Gets an instance of the table with default access.
         //
         // Returns:
         //     Table instance.
         [CLSCompliant(false)]
         public static Z71HmsRoutingStepsDupTable _Instance { get {
                     // The instance is created on first access and never replaced. The check and
                     // the assignment are not locked, so two threads reaching this at once can
                     // each build an instance and one of them is lost; the instance kept is the
                     // one that returns later.
                     if (instance == null) { instance = new Z71HmsRoutingStepsDupTable(); }
                      // Every caller of _Instance shares this one object, and with it one wrapped
                      // table and its record buffer. Field values set through it are seen by all
                      // other users of _Instance.
                      return instance; }
         }
         /// <summary>
         /// Private, so a dictionary-wide proxy can only be reached through _Instance or made fresh
         /// inside this class by Clone.
         /// </summary>
         private Z71HmsRoutingStepsDupTable() {}

         /// <summary>
         /// A null form name means the proxy binds to the dictionary-wide table. A non-null name
         /// binds it to that form's own copy of the table. It is set only by a constructor and
         /// never changes afterwards.
         /// </summary>
         private string formName = null;
         /// <summary>
         /// Static, so the shared proxy outlives any form-bound proxies built from the internal
         /// constructor.
         /// </summary>
         private static Z71HmsRoutingStepsDupTable instance = null;
         /// <summary>
         /// The table is resolved lazily on first use of WrappedTable. Clone assigns it directly,
         /// and then the form name is never consulted.
         /// </summary>
         private Table wrappedTable = null;

         /// <summary>
         /// Internal, so only code in this assembly can bind the proxy to a form. Each call makes a
         /// separate proxy, which does not share state with _Instance.
         /// </summary>
         internal Z71HmsRoutingStepsDupTable(string formName) {
            this.formName = formName;
         }

         /// <summary>
         /// Creates a new instance of Z71HmsRoutingStepsDupTable with its state set to match the original instance.
         /// </summary>
         /// <returns>A cloned instance of the record.</returns>
         public Z71HmsRoutingStepsDupTable Clone() {
            // The clone is built with a null form name. It does not need one, because wrappedTable
            // is set on the next line and WrappedTable then never looks at formName.
            Z71HmsRoutingStepsDupTable r = new Z71HmsRoutingStepsDupTable();
            // WrappedTable is read through the property, not the field, so cloning a proxy that
            // has never been used still resolves its table first.
            r.wrappedTable = this.WrappedTable.Clone();
            return r;
         }

         /// <summary>
         /// Creates a new instance of Z71HmsRoutingStepsDupTable with its state set to match the original instance.
         /// </summary>
         /// <param name="arg">If this argument is a Table or another record class Instance, the result is the same as in the other Clone() method (no parameters).
         /// If it is a TableBuffer instance, then the clone will contain the actual reference values in the fields. If the table is a singleton, calling this method has no effect.
         /// If the object is any other type, it should be the same type as the first parameter of a FindFirst/Next/Prev/Last method, and the result is similar to calling the FindLE method with that parameter.
         /// </param>
         /// <returns>Cloned object.</returns>
         public Z71HmsRoutingStepsDupTable Clone(TableReferenceValue arg) {
            // This is built the same way as the parameterless clone. The form binding is carried
            // only through the cloned table, never through formName.
            Z71HmsRoutingStepsDupTable r = new Z71HmsRoutingStepsDupTable();
            r.wrappedTable = this.WrappedTable.Clone(arg);
            return r;
         }

         /// <summary>
         /// All field properties go through this getter, so the table lookup runs once per proxy.
         /// If the form or table name is missing, the error surfaces on the first field access, not
         /// at construction.
         /// </summary>
         protected override Table WrappedTable { get {
               // Once wrappedTable is set it is never reset, so a proxy stays bound to the first
               // table it resolved.
               if (wrappedTable == null) {
                  // The null check on formName is what chooses between the dictionary table and
                  // the form's table. An empty string is not null, so it is looked up as a form
                  // name.
                  if (formName == null)
                     wrappedTable = root.Dictionary.Tables["Z71_HMS_Routing_Steps_DUP"];
                  else
                     wrappedTable = root.Dictionary.Forms[formName].Tables["Z71_HMS_Routing_Steps_DUP"];
               }
               // Field properties below cast the looked-up field to a fixed generic type. If a
               // field's dictionary type and that cast disagree, the cast fails at the point of
               // access.
               return wrappedTable;
            }
         }

         /// <summary>
         /// Gets a field of type dictionary: txt, user name = Item_Finished_Item, physical name = Item_Num
         /// </summary>
         [OriginalName("Item Finished_Item")]
         public FieldReadWrite<String> ItemFinishedItem { get { return (FieldReadWrite<String>)WrappedTable.Fields["Item Finished_Item"]; } }
         /// <summary>
         /// Gets a field of type dictionary: txt, user name = Routing_ID, physical name = Routing_ID
         /// </summary>
         [OriginalName("Routing ID")]
         public FieldReadWrite<String> RoutingId { get { return (FieldReadWrite<String>)WrappedTable.Fields["Routing ID"]; } }
         /// <summary>
         /// Gets a field of type dictionary: txt, user name = Router_Variant_Description, physical name = Router_Variant_Description
         /// </summary>
         [OriginalName("Router_Variant_Description")]
         public FieldReadWrite<String> RouterVariantDescription { get { return (FieldReadWrite<String>)WrappedTable.Fields["Router_Variant_Description"]; } }
         /// <summary>
         /// Gets a field of type dictionary: num1, user name = Routing_Seq_Number, physical name = Routing_Seq_Number
         /// </summary>
         [OriginalName("Routing Seq Number")]
         public FieldReadWrite<Int16> RoutingSeqNumber { get { return (FieldReadWrite<Int16>)WrappedTable.Fields["Routing Seq Number"]; } }
         /// <summary>
         /// Gets a field of type dictionary: txt, user name = Routing_Step_ID, physical name = Routing_Step_ID
         /// </summary>
         [OriginalName("Routing Step ID")]
         public FieldReadWrite<String> RoutingStepId { get { return (FieldReadWrite<String>)WrappedTable.Fields["Routing Step ID"]; } }
         /// <summary>
         /// Gets a field of type dictionary: txt, user name = Work_Center_ID, physical name = Work_Center_ID
         /// </summary>
         [OriginalName("Work Center ID")]
         public FieldReadWrite<String> WorkCenterId { get { return (FieldReadWrite<String>)WrappedTable.Fields["Work Center ID"]; } }
         /// <summary>
         /// Gets a field of type dictionary: txt, user name = Operation_ID, physical name = Operation_ID
         /// </summary>
         [OriginalName("Operation ID")]
         public FieldReadWrite<String> OperationId { get { return (FieldReadWrite<String>)WrappedTable.Fields["Operation ID"]; } }
         /// <summary>
         /// Gets a field of type dictionary: txt, user name = Cost_Center_ID, physical name = Cost_Center_ID
         /// </summary>
         [OriginalName("Cost Center ID")]
         public FieldReadWrite<String> CostCenterId { get { return (FieldReadWrite<String>)WrappedTable.Fields["Cost Center ID"]; } }
         /// <summary>
         /// Gets a field of type dictionary: num 13,5, user name = Std_Units_Per_Hour, physical name = Std_Units_Per_Hour
         /// </summary>
         [OriginalName("Std Units Per Hour")]
         public FieldReadWrite<decimal> StdUnitsPerHour { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Std Units Per Hour"]; } }
         /// <summary>
         /// Gets a field of type dictionary: yn, user name = Use_Calc_Cost_as_Actual_Cost, physical name = Use_Calc_Cost_as_Actual_Cost
         /// </summary>
         [OriginalName("Use Calc. Cost as Actual Cost")]
         public FieldReadWrite<bool> UseCalcCostAsActualCost { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Use Calc. Cost as Actual Cost"]; } }
         /// <summary>
         /// Gets a dictionary: hz user name = [ Setup_Flat_Time, physical name = [ Setup_Flat_Time
         /// </summary>
         [OriginalName("Setup_Flat_Time")]
         public TimeHzComposite SetupFlatTime { get { return new TimeHzComposite((CompositeField)WrappedTable.Fields["Setup_Flat_Time"]); } }
         /// <summary>
         /// Gets a dictionary: hz user name = Move_Time, physical name = Move_Time
         /// </summary>
         [OriginalName("Move Time")]
         public TimeHzComposite MoveTime { get { return new TimeHzComposite((CompositeField)WrappedTable.Fields["Move Time"]); } }
         /// <summary>
         /// Gets a dictionary: hz user name = Queue_Time_HZ, physical name = Queue_Time_HZ
         /// </summary>
         [OriginalName("Queue Time HZ")]
         public TimeHzComposite QueueTimeHz { get { return new TimeHzComposite((CompositeField)WrappedTable.Fields["Queue Time HZ"]); } }
         /// <summary>
         /// Gets a dictionary: hz user name = Run_Time, physical name = Run_Time
         /// </summary>
         [OriginalName("Run Time")]
         public TimeHzComposite RunTime { get { return new TimeHzComposite((CompositeField)WrappedTable.Fields["Run Time"]); } }
         /// <summary>
         /// Gets a dictionary: hz user name = Wait_Time, physical name = Wait_Time
         /// </summary>
         [OriginalName("Wait Time")]
         public TimeHzComposite WaitTime { get { return new TimeHzComposite((CompositeField)WrappedTable.Fields["Wait Time"]); } }
         /// <summary>
         /// Gets a dictionary: hz user name = Repair_Time, physical name = Repair_Time
         /// </summary>
         [OriginalName("Repair Time")]
         public TimeHzComposite RepairTime { get { return new TimeHzComposite((CompositeField)WrappedTable.Fields["Repair Time"]); } }
         /// <summary>
         /// Gets a dictionary: hz user name = Total_Lead_Cycle_Time, physical name = Total_Lead_Cycle_Time
         /// </summary>
         [OriginalName("Total LeadCycle Time")]
         public TimeHzComposite TotalLeadCycleTime { get { return new TimeHzComposite((CompositeField)WrappedTable.Fields["Total LeadCycle Time"]); } }
         /// <summary>
         /// Gets a field of type dictionary: yn, user name = Routing_Inactive, physical name = Routing_Inactive
         /// </summary>
         [OriginalName("Routing Inactive")]
         public FieldReadWrite<bool> RoutingInactive { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Routing Inactive"]; } }
         /// <summary>
         /// Gets a field of type dictionary: yn, user name = Attach_Revision_Notes, physical name = Attach_Revision_Notes
         /// </summary>
         [OriginalName("Attach Revision Notes")]
         public FieldReadWrite<bool> AttachRevisionNotes { get { return (FieldReadWrite<bool>)WrappedTable.Fields["Attach Revision Notes"]; } }
         /// <summary>
         /// Gets a field of type dictionary: txt, user name = Percent_Calculation_Record, physical name = Percent_Calculation_Record
         /// </summary>
         [OriginalName("Percent Calculation Record")]
         public FieldReadWrite<String> PercentCalculationRecord { get { return (FieldReadWrite<String>)WrappedTable.Fields["Percent Calculation Record"]; } }
         /// <summary>
         /// Gets a field of type dictionary: int, user name = Sequence_Number, physical name = Sequence_Number
         /// </summary>
         [OriginalName("Sequence Number")]
         public FieldReadWrite<int> SequenceNumber { get { return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; } }
         /// <summary>
         /// Gets a field of type dictionary: sht, user name = Production_Status, physical name = Production_Status
         /// </summary>
         [OriginalName("Production Status")]
         public FieldReadWrite<String> ProductionStatus { get { return (FieldReadWrite<String>)WrappedTable.Fields["Production Status"]; } }
         /// <summary>
         /// Gets a field of type dictionary: sht, user name = Concurrent_Run_ID, physical name = Concurrent_Run_ID
         /// </summary>
         [OriginalName("Concurrent Run ID")]
         public FieldReadWrite<String> ConcurrentRunId { get { return (FieldReadWrite<String>)WrappedTable.Fields["Concurrent Run ID"]; } }
         /// <summary>
         /// Gets a field of type dictionary: int, user name = Sequence_Overlap_Percent, physical name = Sequence_Overlap_Percent
         /// </summary>
         [OriginalName("Sequence Overlap Percent")]
         public FieldReadWrite<int> SequenceOverlapPercent { get { return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Overlap Percent"]; } }
         /// <summary>
         /// Gets a field of type dictionary: num 13,5, user name = Sequence_Overlap_Quantity, physical name = Sequence_Overlap_Quantity
         /// </summary>
         [OriginalName("Sequence Overlap Quantity")]
         public FieldReadWrite<decimal> SequenceOverlapQuantity { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Sequence Overlap Quantity"]; } }
         /// <summary>
         /// Gets a field of type dictionary: num 13,5, user name = TALTETRA_Percent_Complete, physical name = TALTETRA_Percent_Complete
         /// </summary>
         [OriginalName("TALTETRA_Percent_Complete")]
         public FieldReadWrite<decimal> TaltetraPercentComplete { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["TALTETRA_Percent_Complete"]; } }
         /// <summary>
         /// Gets a field of type dictionary: txt, user name = FG_Revision_Number, physical name = FG_Revision_Number
         /// </summary>
         [OriginalName("FG Revision Number")]
         public FieldReadWrite<String> FgRevisionNumber { get { return (FieldReadWrite<String>)WrappedTable.Fields["FG Revision Number"]; } }
         /// <summary>
         /// Gets a field of type dictionary: num 13,5, user name = Capacity_Factor, physical name = Capacity_Factor
         /// </summary>
         [OriginalName("Capacity_Factor")]
         public FieldReadWrite<decimal> CapacityFactor { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Capacity_Factor"]; } }
         /// <summary>
         /// Gets a field of type dictionary: num 13,5, user name = Extended_Cost, physical name = Extended_Cost
         /// </summary>
         [OriginalName("Extended Cost")]
         public FieldReadWrite<decimal> ExtendedCost { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Extended Cost"]; } }
         /// <summary>
         /// Gets a field of type dictionary: num28ripd, user name = Note_Index, physical name = Note_Index
         /// </summary>
         [OriginalName("Note Index")]
         public FieldReadWrite<decimal> NoteIndex { get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"]; } }
         /// <summary>
         /// Gets a field of type dictionary: dt, user name = Modified_Date, physical name = Modified_Date
         /// </summary>
         [OriginalName("Modified Date")]
         public FieldReadWrite<DateTime> ModifiedDate { get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"]; } }
         /// <summary>
         /// Gets a field of type dictionary: txt, user name = Modified_User_ID, physical name = Modified_User_ID
         /// </summary>
         [OriginalName("Modified User ID")]
         public FieldReadWrite<String> ModifiedUserId { get { return (FieldReadWrite<String>)WrappedTable.Fields["Modified User ID"]; } }
         /// <summary>
         /// Gets a field of type dictionary: chr, user name = User_To_Enter, physical name = User_To_Enter
         /// </summary>
         [OriginalName("User To Enter")]
         public FieldReadWrite<String> UserToEnter { get { return (FieldReadWrite<String>)WrappedTable.Fields["User To Enter"]; } }
         /// <summary>
         /// Gets a field of type dictionary: dt, user name = Created_Date, physical name = Created_Date
         /// </summary>
         [OriginalName("Created Date")]
         public FieldReadWrite<DateTime> CreatedDate { get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"]; } }
         /// <summary>
         /// Gets a field of type dictionary: txt, user name = Router_Operation_Note, physical name = Router_Operation_Note
         /// </summary>
         [OriginalName("Router Operation Note")]
         public FieldReadWrite<String> RouterOperationNote { get { return (FieldReadWrite<String>)WrappedTable.Fields["Router Operation Note"]; } }
      }
   }
}
