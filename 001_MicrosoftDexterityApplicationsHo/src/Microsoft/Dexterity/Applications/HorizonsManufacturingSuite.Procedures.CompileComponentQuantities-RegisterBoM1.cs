/*
 * Hands out procedure objects, with one read-only property per procedure. Every getter returns the
 * static _Instance member of a procedure type nested in HorizonsManufacturingSuiteDictionary, so
 * the properties hold no state, create nothing and can be read in any order. The OriginalName
 * attribute on each property keeps the procedure's name as a string, which may contain spaces,
 * slashes or doubled underscores that a C# identifier cannot. The protected internal constructor
 * lets only code in the same assembly or derived types create this object.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications
{
	public sealed partial class HorizonsManufacturingSuite
	{
		public partial class HorizonsManufacturingSuiteProcedures
		{
      #region Procedures
      // Procedure types

      protected internal HorizonsManufacturingSuiteProcedures()
      { }

      /// <summary>
      /// Compile_Component_Quantities and Compile_Component_Quantities_2 further down map to
      /// different procedure types, and the attribute string is what ties each property to its
      /// name.
      /// </summary>
      [OriginalName("Compile_Component_Quantities")]
      public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileComponentQuantitiesProcedure CompileComponentQuantities
      {
        // The getter reads _Instance through the type name, so it uses a static member and keeps
        // no copy in this object.
        get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileComponentQuantitiesProcedure._Instance; }
      }

      /// <summary>
      /// Execute_Copy_Replace_Errors is distinct from Copy_Replace_Errors further down, and each
      /// has its own type.
      /// </summary>
      [OriginalName("Execute_Copy_Replace_Errors")]
      public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ExecuteCopyReplaceErrorsProcedure ExecuteCopyReplaceErrors
      {
        get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ExecuteCopyReplaceErrorsProcedure._Instance; }
      }

      [OriginalName("Compile_Component_Quantities_2")]
      public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileComponentQuantities2Procedure CompileComponentQuantities2
      {
        get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileComponentQuantities2Procedure._Instance; }
      }

      /// <summary>
      /// The File_Maint_Checklink_ names here and further down end in Cpnts, ProdHist and ProdWork,
      /// and each maps to its own procedure type.
      /// </summary>
      [OriginalName("File_Maint_Checklink_Cpnts")]
      public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FileMaintChecklinkCpntsProcedure FileMaintChecklinkCpnts
      {
        get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FileMaintChecklinkCpntsProcedure._Instance; }
      }

      [OriginalName("File_Maint_Checklink_ProdHist")]
      public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FileMaintChecklinkProdHistProcedure FileMaintChecklinkProdHist
      {
        get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FileMaintChecklinkProdHistProcedure._Instance; }
      }

      /// <summary>
      /// The name Execute Copy/Replace Changes holds spaces and a slash, so it can be written only
      /// in the attribute; the property drops both.
      /// </summary>
      [OriginalName("Execute Copy/Replace Changes")]
      public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ExecuteCopyReplaceChangesProcedure ExecuteCopyReplaceChanges
      {
        get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ExecuteCopyReplaceChangesProcedure._Instance; }
      }

      /// <summary>
      /// The leading Z belongs to the name ZGet Actual Date and is kept in the property and type
      /// names.
      /// </summary>
      [OriginalName("ZGet Actual Date")]
      public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZGetActualDateProcedure ZGetActualDate
      {
        get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZGetActualDateProcedure._Instance; }
      }

      [OriginalName("MRP_Get_Next_Intele_SeqNum")]
      public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetNextInteleSeqNumProcedure MrpGetNextInteleSeqNum
      {
        get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetNextInteleSeqNumProcedure._Instance; }
      }

      /// <summary>
      /// Currency_Exchange_Rate__5 has two underscores before the 5, and the property drops both,
      /// so the attribute is the only place the exact name appears.
      /// </summary>
      [OriginalName("Currency_Exchange_Rate__5")]
      public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CurrencyExchangeRate5Procedure CurrencyExchangeRate5
      {
        get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CurrencyExchangeRate5Procedure._Instance; }
      }

      [OriginalName("Tax_Calculation")]
      public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaxCalculationProcedure TaxCalculation
      {
        get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaxCalculationProcedure._Instance; }
      }

      /// <summary>
      /// Tax_Calculation_Pre is a separate procedure from Tax_Calculation above.
      /// </summary>
      [OriginalName("Tax_Calculation_Pre")]
      public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaxCalculationPreProcedure TaxCalculationPre
      {
        get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TaxCalculationPreProcedure._Instance; }
      }

      /// <summary>
      /// ZCopy/Replace Report 2 and ZCopy_Replace_Report_2 further down both reduce to
      /// ZCopyReplaceReport2, so the second property and its type carry a trailing underscore to
      /// stay distinct.
      /// </summary>
      [OriginalName("ZCopy/Replace Report 2")]
      public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZCopyReplaceReport2Procedure ZCopyReplaceReport2
      {
        get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZCopyReplaceReport2Procedure._Instance; }
      }

      [OriginalName("Copy_Replace_Errors")]
      public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CopyReplaceErrorsProcedure CopyReplaceErrors
      {
        get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CopyReplaceErrorsProcedure._Instance; }
      }

      [OriginalName("Copy_Replace_Verify_Report")]
      public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CopyReplaceVerifyReportProcedure CopyReplaceVerifyReport
      {
        get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CopyReplaceVerifyReportProcedure._Instance; }
      }

      /// <summary>
      /// ZCopy_Replace_Report_1 uses underscores, like the underscored Report 2 name below, unlike
      /// the slash-and-space form above.
      /// </summary>
      [OriginalName("ZCopy_Replace_Report_1")]
      public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZCopyReplaceReport1Procedure ZCopyReplaceReport1
      {
        get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZCopyReplaceReport1Procedure._Instance; }
      }

      [OriginalName("ZCopy_Replace_Report_2")]
      public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZCopyReplaceReport2Procedure_ ZCopyReplaceReport2_
      {
        // This getter reads ZCopyReplaceReport2Procedure_, with the underscore; pairing it with
        // the type without the underscore would return the other procedure.
        get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZCopyReplaceReport2Procedure_._Instance; }
      }

      /// <summary>
      /// The type name keeps POs with a capital P and O and a lower-case s.
      /// </summary>
      [OriginalName("MRP_Calculate_Location_Qtys_POs")]
      public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCalculateLocationQtysPOsProcedure MrpCalculateLocationQtysPOs
      {
        get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpCalculateLocationQtysPOsProcedure._Instance; }
      }

      [OriginalName("File_Maint_Checklink_ProdWork")]
      public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FileMaintChecklinkProdWorkProcedure FileMaintChecklinkProdWork
      {
        get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.FileMaintChecklinkProdWorkProcedure._Instance; }
      }

      /// <summary>
      /// Component Reports is written with a space in the attribute.
      /// </summary>
      [OriginalName("Component Reports")]
      public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ComponentReportsProcedure ComponentReports
      {
        get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ComponentReportsProcedure._Instance; }
      }

      /// <summary>
      /// The Compile_Cmpnt_Qtys_ names here and further down are separate from the
      /// Compile_Component_Quantities names, though both abbreviate the same words.
      /// </summary>
      [OriginalName("Compile_Cmpnt_Qtys_Errors")]
      public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCmpntQtysErrorsProcedure CompileCmpntQtysErrors
      {
        get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCmpntQtysErrorsProcedure._Instance; }
      }

      [OriginalName("Date_To_String")]
      public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DateToStringProcedure DateToString
      {
        get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DateToStringProcedure._Instance; }
      }

      /// <summary>
      /// BOM in the attribute becomes Bom in the property and type names.
      /// </summary>
      [OriginalName("ZRegistration_Create_BOM")]
      public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZRegistrationCreateBomProcedure ZRegistrationCreateBom
      {
        get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZRegistrationCreateBomProcedure._Instance; }
      }

      [OriginalName("Compile_Cmpnt_Qtys_Get_QtyToPost")]
      public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCmpntQtysGetQtyToPostProcedure CompileCmpntQtysGetQtyToPost
      {
        get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCmpntQtysGetQtyToPostProcedure._Instance; }
      }

      [OriginalName("Delete_Production_Records")]
      public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DeleteProductionRecordsProcedure DeleteProductionRecords
      {
        get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.DeleteProductionRecordsProcedure._Instance; }
      }

      /// <summary>
      /// ZProcess_Component_Changes and Process_Component_Changes_2 below differ by the Z prefix
      /// and the 2 suffix, and they map to separate types.
      /// </summary>
      [OriginalName("ZProcess_Component_Changes")]
      public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZProcessComponentChangesProcedure ZProcessComponentChanges
      {
        get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZProcessComponentChangesProcedure._Instance; }
      }

      [OriginalName("Process_Component_Changes_2")]
      public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProcessComponentChanges2Procedure ProcessComponentChanges2
      {
        get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ProcessComponentChanges2Procedure._Instance; }
      }

      [OriginalName("Compile_Cmpnt_Costs")]
      public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCmpntCostsProcedure CompileCmpntCosts
      {
        get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileCmpntCostsProcedure._Instance; }
      }

      /// <summary>
      /// Post_Production_Batches, Header, Lines, Serial_Numbers and SerialLot_Allocate are five
      /// separate procedures; these properties only return them and impose no order of calls.
      /// </summary>
      [OriginalName("Post_Production_Batches")]
      public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionBatchesProcedure PostProductionBatches
      {
        get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionBatchesProcedure._Instance; }
      }

      [OriginalName("Post_Production_Header")]
      public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionHeaderProcedure PostProductionHeader
      {
        get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionHeaderProcedure._Instance; }
      }

      [OriginalName("Post_Production_Lines")]
      public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionLinesProcedure PostProductionLines
      {
        get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionLinesProcedure._Instance; }
      }

      [OriginalName("Post_Production_Serial_Numbers")]
      public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionSerialNumbersProcedure PostProductionSerialNumbers
      {
        get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionSerialNumbersProcedure._Instance; }
      }

      /// <summary>
      /// SerialLot is one word in this name, while Serial_Numbers above is split.
      /// </summary>
      [OriginalName("Post_Production_SerialLot_Allocate")]
      public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionSerialLotAllocateProcedure PostProductionSerialLotAllocate
      {
        get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PostProductionSerialLotAllocateProcedure._Instance; }
      }

      [OriginalName("Compile_By_Batch")]
      public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileByBatchProcedure CompileByBatch
      {
        get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileByBatchProcedure._Instance; }
      }

      /// <summary>
      /// Compile_Component_Quantities_Locations has its own type, separate from the other
      /// Compile_Component_Quantities entries.
      /// </summary>
      [OriginalName("Compile_Component_Quantities_Locations")]
      public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileComponentQuantitiesLocationsProcedure CompileComponentQuantitiesLocations
      {
        get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CompileComponentQuantitiesLocationsProcedure._Instance; }
      }

      [OriginalName("Import_Components")]
      public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ImportComponentsProcedure ImportComponents
      {
        get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ImportComponentsProcedure._Instance; }
      }

      /// <summary>
      /// BOM1 in the attribute becomes BoM1 in the property and type names, with a lower-case o.
      /// </summary>
      [OriginalName("Register_BOM1")]
      public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RegisterBoM1Procedure RegisterBoM1
      {
        // Like the other getters, this returns the static _Instance of RegisterBoM1Procedure
        // unchanged.
        get { return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RegisterBoM1Procedure._Instance; }
      }
      #endregion
    }
	}
}
