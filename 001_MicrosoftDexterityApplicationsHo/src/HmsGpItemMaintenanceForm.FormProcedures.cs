/*
 * Gives .NET code one entry point per form-level procedure wrapper of this form. Each property
 * returns its wrapper's static _Instance instead of building a new object. Callers that reach a
 * wrapper through these properties therefore share whatever state that instance holds. The
 * attribute on each property records the procedure's dictionary spelling, which may use
 * underscores and different casing from the C# name.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  using Microsoft.Dexterity.Bridge;
  
  public partial class HmsGpItemMaintenanceForm : FormProxy
  {
    public partial class FormProcedures
    {
      /// <summary>
      /// Protected internal, so only code in the same assembly or in derived types can create this
      /// holder. Its properties read only static _Instance members, so every holder exposes the
      /// same wrapper objects.
      /// </summary>
      protected internal FormProcedures()
      {
      }
      
      /// <summary>
      /// The attribute keeps the dictionary name with its underscores (Account_Lookup). Renaming
      /// the C# property changes nothing about the object it returns.
      /// </summary>
      [OriginalName("Account_Lookup")]
      public AccountLookupProcedure AccountLookup
      {
        get
        {
          return AccountLookupProcedure._Instance;
        }
      }
      
      [OriginalName("Check_User_Category_Value")]
      public CheckUserCategoryValueProcedure CheckUserCategoryValue
      {
        get
        {
          return CheckUserCategoryValueProcedure._Instance;
        }
      }
      
      [OriginalName("Clear_Form")]
      public ClearFormProcedure ClearForm
      {
        get
        {
          return ClearFormProcedure._Instance;
        }
      }
      
      /// <summary>
      /// The dictionary name keeps a mixed-case suffix after an underscore (CloseChildWindows_SBM),
      /// while the C# name turns it into Sbm. The attribute is the only place the first spelling
      /// survives.
      /// </summary>
      [OriginalName("CloseChildWindows_SBM")]
      public CloseChildWindowsSbmProcedure CloseChildWindowsSbm
      {
        get
        {
          return CloseChildWindowsSbmProcedure._Instance;
        }
      }
      
      [OriginalName("DeleteExtendedPricingDependencies")]
      public DeleteExtendedPricingDependenciesProcedure DeleteExtendedPricingDependencies
      {
        get
        {
          return DeleteExtendedPricingDependenciesProcedure._Instance;
        }
      }
      
      [OriginalName("Delete_Suggest_Items")]
      public DeleteSuggestItemsProcedure DeleteSuggestItems
      {
        get
        {
          return DeleteSuggestItemsProcedure._Instance;
        }
      }
      
      [OriginalName("Fill_Account_Descriptions")]
      public FillAccountDescriptionsProcedure FillAccountDescriptions
      {
        get
        {
          return FillAccountDescriptionsProcedure._Instance;
        }
      }
      
      [OriginalName("Fill_Suggest_Linetemp")]
      public FillSuggestLinetempProcedure FillSuggestLinetemp
      {
        get
        {
          return FillSuggestLinetempProcedure._Instance;
        }
      }
      
      [OriginalName("GetAccount")]
      public GetAccountProcedure GetAccount
      {
        get
        {
          return GetAccountProcedure._Instance;
        }
      }
      
      [OriginalName("GetDefaultAccounts")]
      public GetDefaultAccountsProcedure GetDefaultAccounts
      {
        get
        {
          return GetDefaultAccountsProcedure._Instance;
        }
      }
      
      /// <summary>
      /// The attribute mixes underscores and casing (GetSuggest_ItemNum_Details), so it cannot be
      /// rebuilt from the property name by simply inserting underscores.
      /// </summary>
      [OriginalName("GetSuggest_ItemNum_Details")]
      public GetSuggestItemNumDetailsProcedure GetSuggestItemNumDetails
      {
        get
        {
          return GetSuggestItemNumDetailsProcedure._Instance;
        }
      }
      
      [OriginalName("Handle_Changes")]
      public HandleChangesProcedure HandleChanges
      {
        get
        {
          return HandleChangesProcedure._Instance;
        }
      }
      
      [OriginalName("Item_Type_Settings")]
      public ItemTypeSettingsProcedure ItemTypeSettings
      {
        get
        {
          return ItemTypeSettingsProcedure._Instance;
        }
      }
      
      [OriginalName("NewItemDetail")]
      public NewItemDetailProcedure NewItemDetail
      {
        get
        {
          return NewItemDetailProcedure._Instance;
        }
      }
      
      [OriginalName("OpenWindow")]
      public OpenWindowProcedure OpenWindow
      {
        get
        {
          return OpenWindowProcedure._Instance;
        }
      }
      
      [OriginalName("PopulateGoTo")]
      public PopulateGoToProcedure PopulateGoTo
      {
        get
        {
          return PopulateGoToProcedure._Instance;
        }
      }
      
      [OriginalName("PopulateItemPlanningTypeOptions")]
      public PopulateItemPlanningTypeOptionsProcedure PopulateItemPlanningTypeOptions
      {
        get
        {
          return PopulateItemPlanningTypeOptionsProcedure._Instance;
        }
      }
      
      [OriginalName("QueryToAdd")]
      public QueryToAddProcedure QueryToAdd
      {
        get
        {
          return QueryToAddProcedure._Instance;
        }
      }
      
      [OriginalName("RemoveExclusiveActivity")]
      public RemoveExclusiveActivityProcedure RemoveExclusiveActivity
      {
        get
        {
          return RemoveExclusiveActivityProcedure._Instance;
        }
      }
      
      [OriginalName("SavePrice")]
      public SavePriceProcedure SavePrice
      {
        get
        {
          return SavePriceProcedure._Instance;
        }
      }
      
      [OriginalName("Save_Suggest_SalesChanges")]
      public SaveSuggestSalesChangesProcedure SaveSuggestSalesChanges
      {
        get
        {
          return SaveSuggestSalesChangesProcedure._Instance;
        }
      }
      
      /// <summary>
      /// SetDecCurrProcedure._Instance is created on its first read and reused after that, so this
      /// property returns the same object every time. Handlers attached to its InvokeBeforeOriginal
      /// or InvokeAfterOriginal through one read stay attached for all later reads.
      /// </summary>
      [OriginalName("SetDecCurr")]
      public SetDecCurrProcedure SetDecCurr
      {
        get
        {
          return SetDecCurrProcedure._Instance;
        }
      }
    }
  }
}
