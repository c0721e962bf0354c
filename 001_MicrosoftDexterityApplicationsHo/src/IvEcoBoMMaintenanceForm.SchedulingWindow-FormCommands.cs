/*
 * Gives typed C# access to one form in the dictionary: the fields of its Scheduling window, its
 * OPEN procedure and the tables it uses. Field properties look up the live object through
 * root.Dictionary by form, window and field name on every read, then cast or wrap it. The OPEN
 * procedure is wrapped by a lazily created static singleton. Its Invoke turns a string field into
 * an argument array and runs the script, and handlers attached through its events get
 * InvokeEventArgs built from those arguments. Table wrappers are created on first read and cached
 * per FormTables instance, while FormFunctions and FormCommands declare no members.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary 
{
  #region IV_ECO_BoM_Maintenance form.

  public partial class IvEcoBoMMaintenanceForm: FormProxy, IDisposable
  {
    #region FormWindows.

    public partial class FgAccountsWindow: WindowProxy 
    {
      /// <summary>
      /// This adds one more field to the partial FgAccountsWindow. The field object is resolved
      /// again by name on every read, and the cast to FieldWithEvents&lt;int&gt; is checked only at
      /// run time, so a type mismatch throws InvalidCastException when the property is read.
      /// </summary>
      [OriginalName("WIP Account Index")]
      public FieldWithEvents<int> WipAccountIndex { get { return (FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["FG Accounts"].Fields["WIP Account Index"]); } }
    }

    /// <summary>
    /// The OriginalName attribute keeps the dictionary's window name next to the C# class name, and
    /// that window name is the same string used in every lookup below.
    /// </summary>
    [OriginalName("Scheduling")]
    public class SchedulingWindow: WindowProxy 
    {
      /// <summary>
      /// The base class is given the dictionary's window object, found by form name and then window
      /// name. The constructor is protected internal, so only this assembly or derived types can
      /// create the proxy.
      /// </summary>
      protected internal SchedulingWindow(): base(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Scheduling"]){}
    
      /// <summary>
      /// Each read builds a new TimeHzCompositeWithFullEvents around the composite field, so two
      /// reads return different wrapper objects and will not compare equal by reference.
      /// </summary>
      [OriginalName("Run Time")]
      public TimeHzCompositeWithFullEvents RunTime { get { return new TimeHzCompositeWithFullEvents((CompositeField)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Scheduling"].Fields["Run Time"])); } }

      /// <summary>
      /// The cast to CompositeField throws InvalidCastException if the named dictionary field is
      /// not a composite. It happens before the wrapper is built.
      /// </summary>
      [OriginalName("Setup_Flat_Time")]
      public TimeHzCompositeWithFullEvents SetupFlatTime { get { return new TimeHzCompositeWithFullEvents((CompositeField)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Scheduling"].Fields["Setup_Flat_Time"])); } }

      /// <summary>
      /// Hours to Build is typed int while Minutes to Build below is decimal. In C#, arithmetic
      /// that mixes the two promotes the result to decimal, for example 2 + 30.5m gives 32.5m.
      /// </summary>
      [OriginalName("Hours to Build")]
      public FieldWithEvents<int> HoursToBuild { get { return (FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Scheduling"].Fields["Hours to Build"]); } }

      [OriginalName("Minutes to Build")]
      public FieldWithEvents<decimal> MinutesToBuild { get { return (FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Scheduling"].Fields["Minutes to Build"]); } }

      /// <summary>
      /// The short type limits this field's values to -32768 through 32767 on the C# side.
      /// </summary>
      [OriginalName("HZ_WO_Ship_Days")]
      public FieldWithEvents<short> HzWoShipDays { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Scheduling"].Fields["HZ_WO_Ship_Days"]); } }

      /// <summary>
      /// The value is read and written as decimal, so fractional amounts such as 0.25 keep their
      /// precision.
      /// </summary>
      [OriginalName("Equivalent_Units")]
      public FieldWithEvents<decimal> EquivalentUnits { get { return (FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Scheduling"].Fields["Equivalent_Units"]); } }

      /// <summary>
      /// Buttons are cast to PushButton rather than FieldWithEvents, because they carry no value of
      /// their own.
      /// </summary>
      [OriginalName("Exit Button HZ")]
      public PushButton ExitButtonHz { get { return (PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Scheduling"].Fields["Exit Button HZ"]); } }

      /// <summary>
      /// This follows the same lookup-and-cast pattern as the other buttons, keyed on the field
      /// name WindowHelp.
      /// </summary>
      [OriginalName("WindowHelp")]
      public PushButton WindowHelp { get { return (PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["Scheduling"].Fields["WindowHelp"]); } }
  
    }

    #endregion

    #region FormProcedures.

    /// <summary>
    /// Wraps the form's OPEN procedure. The private constructor means the only instance is the one
    /// _Instance hands out.
    /// </summary>
    public class OpenProcedure: ProcedureBase
    {
      #region OpenProcedure Constructor - Private.

      /// <summary>
      /// Only the _Instance getter calls this constructor.
      /// </summary>
      private OpenProcedure(): base(){}

      /// <summary>Accessor method for the emulated procedure.</summary>
      protected override Script WrappedScript { get { return root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Procedures["OPEN"]; } }

      #endregion

      #region Singleton pattern implementation and Invoke method.

      #pragma warning disable 3006
      /// <summary>
      /// Names that begin with an underscore fall outside CLS naming rules, which this attribute
      /// declares.
      /// </summary>
      [CLSCompliant(false)]
      public static OpenProcedure _Instance {
        // The first read creates the instance, and every later read returns that same object for
        // the life of the process.
        get { if (instance == null) { instance = new OpenProcedure(); } return instance; } 
      }
      #pragma warning restore 3006

      /// <summary>
      /// This field is static, so every FormProcedures object shares the one procedure wrapper.
      /// </summary>
      private static OpenProcedure instance;

      /// <summary>
      /// Backing store for UserProperties. It stays null until the property is first read.
      /// </summary>
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      public System.Collections.Generic.Dictionary<string, string> UserProperties
      {
        get
        {
          // Creating the dictionary here means callers never get null and can add string pairs
          // straight away.
          if (userProperties == null) {
            System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
            userProperties = d;
          }
          return userProperties;
        }
      }
      
      /// <summary>
      /// Backing store for Documentation. It is null until the first read.
      /// </summary>
      private string documentation;
      public string Documentation
      {
        get
        {
          // With no setter anywhere, the first read sets this to an empty string, and it stays
          // empty afterwards.
          if (documentation == null) 
          {
            documentation = "";
          }
          return documentation;
        }
      }

      /// <summary>
      /// Handlers added here are registered with AttachType.Before, so they are attached to run
      /// ahead of the wrapped procedure.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, AttachType.Before); }
        // Removal passes only the handler and no attach type.
        remove { RemoveEventHandler(value); }
      }

      /// <summary>
      /// Handlers added here are registered with AttachType.After, the counterpart of
      /// InvokeBeforeOriginal.
      /// </summary>
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      /// <summary>
      /// The base class calls this with the procedure's arguments and one attached handler. A
      /// handler that is not an InvokeEventHandler makes the cast throw InvalidCastException.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
      {
        // This cast effectively provides compile-time type checking
        // and run-time dynamic typing for the handler parameter.
        InvokeEventHandler h = (InvokeEventHandler)handler;
        // Each call builds fresh event arguments, and the handler receives this singleton as the
        // sender.
        h(this, new InvokeEventArgs(args));
      }

      /// <summary>
      /// Builds a one-element argument array because OPEN takes a single string parameter. The
      /// value is converted through PrimitiveToArgument&lt;string&gt;, and the script is resolved
      /// again through WrappedScript on each call.
      /// </summary>
      public void Invoke(FieldReadOnly<string> Item)
      {
        // The array length must match the procedure's parameter count, and index 0 carries Item.
        Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
        args[0] = base.PrimitiveToArgument<string>(Item);
        WrappedScript.Invoke(args);
      }

      #region Nested delegate and EventArg classes

      /// <summary>
      /// Signature shared by InvokeBeforeOriginal and InvokeAfterOriginal.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  
      /// <summary>
      /// Exposes OPEN's single argument to handlers as a string.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs
      {
        #region InvokeEventArgs members.

        /// <summary>
        /// Holds the first argument after conversion to String, captured once at construction.
        /// </summary>
        private String _Item;

        #endregion

        #region InvokeEventArgs Constructors.

        /// <summary>
        /// The constructor is internal, so only FireInvokeEvent in this assembly builds these
        /// arguments. An empty args array throws IndexOutOfRangeException. Convert.ChangeType
        /// returns null for a null value and throws InvalidCastException for a value that is not
        /// IConvertible. Otherwise it converts, so an int value of 42 becomes "42".
        /// </summary>
        internal InvokeEventArgs(Argument[] args) : base(args)
        {
          // Cast the value to the more specific type if possible.
          _Item = (String)Convert.ChangeType(args[0].Value, typeof(String));
        }

        #endregion

        /// <summary>
        /// Returns the string captured in the constructor. Changes made to args afterwards are not
        /// reflected here.
        /// </summary>
        public virtual String inParam1 { get { return _Item; } }  
      }

      #endregion
      #endregion
    }

    /// <summary>
    /// Groups the form's procedures. Open returns the static singleton, so every FormProcedures
    /// object hands out the same wrapper and the same attached handlers.
    /// </summary>
    public class FormProcedures
    {
      protected internal FormProcedures() {}

      /// <summary>
      /// OriginalName records the dictionary procedure name OPEN, the same name WrappedScript looks
      /// up.
      /// </summary>
      [OriginalName("OPEN")]
      public OpenProcedure Open { get { return OpenProcedure._Instance; } }
    }

    #endregion

    #region FormFunctions.

    /// <summary>
    /// Declares no function accessors, and only this assembly or derived types can construct it.
    /// </summary>
    public class FormFunctions
    {
      protected internal FormFunctions() {}
    }

    #endregion

    #region FormTables.

    /// <summary>
    /// Each property creates its table wrapper on first read and caches it in the matching field.
    /// Unlike the OPEN singleton, the cache belongs to the FormTables instance, so two instances
    /// hold separate wrappers.
    /// </summary>
    public class FormTables
    { 
      /// <summary>
      /// Each of these fields stays null until its property is first read.
      /// </summary>
      private TaltetraEcoFgHistTable _TaltetraEcoFgHist;
      private TaltetraEcoCpntDtlTable _TaltetraEcoCpntDtl;
      private TaltetraEcoCpntWorkCentersTable _TaltetraEcoCpntWorkCenters;
      private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
      private IvItemMstrTable _IvItemMstr;
      private IvBomSetpTable _IvBomSetp;
      private IvBomSetp2Table _IvBomSetp2;
      private TaltetraSetupEcoTable _TaltetraSetupEco;
      private IvComponentMaintenanceLogTable _IvComponentMaintenanceLog;
      private IvItemMstrQtysTable _IvItemMstrQtys;
      private IvComponentOptionalsTable _IvComponentOptionals;
      private IvBomUserActivityTable _IvBomUserActivity;
      private TaltetraWorkCenterSetupTable _TaltetraWorkCenterSetup;
      private IvEcoMstrBomTable _IvEcoMstrBom;
      private IvItemCpntRefDesTable _IvItemCpntRefDes;
      private GlAccountMstrTable _GlAccountMstr;
      private IvItemAlternateTypesTable _IvItemAlternateTypes;
      private IvUofMSetpDtlTable _IvUofMSetpDtl;
      private IvUofMSetpHdrTable _IvUofMSetpHdr;
      private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;
      private SyPostingAccountMstrTable _SyPostingAccountMstr;
      private IvFgTimeEntryEstimatesTable _IvFgTimeEntryEstimates;
      private IvProductionBatchesTable _IvProductionBatches;
      private IvFgBomReverseTable _IvFgBomReverse;
      private IvIndentedBomTable _IvIndentedBom;
      private HmsRoutingHdrTable _HmsRoutingHdr;
      private JcJobDetailMstrTable _JcJobDetailMstr;
      private JcJobIndexMstrTable _JcJobIndexMstr;
      private JcCostCodesMstrSetpTable _JcCostCodesMstrSetp;
      private HmsUofMTempTable _HmsUofMTemp;
      private IvLocationSetpTable _IvLocationSetp;
      private HmsFactoriesTable _HmsFactories;
      private HmsRoutingStepsTable _HmsRoutingSteps;
      private IvEcoMstrTable _IvEcoMstr;

      /// <summary>
      /// The constructor does nothing, so no table wrapper exists until its property is read.
      /// </summary>
      protected internal FormTables() {}

      /// <summary>
      /// Casting to object forces a reference comparison with null, bypassing any == operator the
      /// table type may overload. Every wrapper is created with the form name so it binds to this
      /// form's copy of the table.
      /// </summary>
      [OriginalName("TALTETRA_ECO_FG_Hist")]
      public TaltetraEcoFgHistTable TaltetraEcoFgHist { get { if ((object)_TaltetraEcoFgHist == null) { _TaltetraEcoFgHist = new TaltetraEcoFgHistTable("IV_ECO_BoM_Maintenance"); } return _TaltetraEcoFgHist; } }

      [OriginalName("TALTETRA_ECO_CpntDTL")]
      public TaltetraEcoCpntDtlTable TaltetraEcoCpntDtl { get { if ((object)_TaltetraEcoCpntDtl == null) { _TaltetraEcoCpntDtl = new TaltetraEcoCpntDtlTable("IV_ECO_BoM_Maintenance"); } return _TaltetraEcoCpntDtl; } }

      [OriginalName("TALTETRA_ECO_Cpnt_WorkCenters")]
      public TaltetraEcoCpntWorkCentersTable TaltetraEcoCpntWorkCenters { get { if ((object)_TaltetraEcoCpntWorkCenters == null) { _TaltetraEcoCpntWorkCenters = new TaltetraEcoCpntWorkCentersTable("IV_ECO_BoM_Maintenance"); } return _TaltetraEcoCpntWorkCenters; } }

      [OriginalName("IV_Finished_Goods_BOM")]
      public IvFinishedGoodsBomTable IvFinishedGoodsBom { get { if ((object)_IvFinishedGoodsBom == null) { _IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_ECO_BoM_Maintenance"); } return _IvFinishedGoodsBom; } }

      [OriginalName("IV_Item_MSTR")]
      public IvItemMstrTable IvItemMstr { get { if ((object)_IvItemMstr == null) { _IvItemMstr = new IvItemMstrTable("IV_ECO_BoM_Maintenance"); } return _IvItemMstr; } }

      [OriginalName("IV_BOM_SETP")]
      public IvBomSetpTable IvBomSetp { get { if ((object)_IvBomSetp == null) { _IvBomSetp = new IvBomSetpTable("IV_ECO_BoM_Maintenance"); } return _IvBomSetp; } }

      [OriginalName("IV_BOM_SETP_2")]
      public IvBomSetp2Table IvBomSetp2 { get { if ((object)_IvBomSetp2 == null) { _IvBomSetp2 = new IvBomSetp2Table("IV_ECO_BoM_Maintenance"); } return _IvBomSetp2; } }

      [OriginalName("TALTETRA_Setup_ECO")]
      public TaltetraSetupEcoTable TaltetraSetupEco { get { if ((object)_TaltetraSetupEco == null) { _TaltetraSetupEco = new TaltetraSetupEcoTable("IV_ECO_BoM_Maintenance"); } return _TaltetraSetupEco; } }

      [OriginalName("IV_Component_Maintenance_Log")]
      public IvComponentMaintenanceLogTable IvComponentMaintenanceLog { get { if ((object)_IvComponentMaintenanceLog == null) { _IvComponentMaintenanceLog = new IvComponentMaintenanceLogTable("IV_ECO_BoM_Maintenance"); } return _IvComponentMaintenanceLog; } }

      [OriginalName("IV_Item_MSTR_QTYS")]
      public IvItemMstrQtysTable IvItemMstrQtys { get { if ((object)_IvItemMstrQtys == null) { _IvItemMstrQtys = new IvItemMstrQtysTable("IV_ECO_BoM_Maintenance"); } return _IvItemMstrQtys; } }

      [OriginalName("IV_Component_Optionals")]
      public IvComponentOptionalsTable IvComponentOptionals { get { if ((object)_IvComponentOptionals == null) { _IvComponentOptionals = new IvComponentOptionalsTable("IV_ECO_BoM_Maintenance"); } return _IvComponentOptionals; } }

      [OriginalName("IV_BOM_User_Activity")]
      public IvBomUserActivityTable IvBomUserActivity { get { if ((object)_IvBomUserActivity == null) { _IvBomUserActivity = new IvBomUserActivityTable("IV_ECO_BoM_Maintenance"); } return _IvBomUserActivity; } }

      [OriginalName("TALTETRA_Work_Center_Setup")]
      public TaltetraWorkCenterSetupTable TaltetraWorkCenterSetup { get { if ((object)_TaltetraWorkCenterSetup == null) { _TaltetraWorkCenterSetup = new TaltetraWorkCenterSetupTable("IV_ECO_BoM_Maintenance"); } return _TaltetraWorkCenterSetup; } }

      [OriginalName("IV_ECO_MSTR_BOM")]
      public IvEcoMstrBomTable IvEcoMstrBom { get { if ((object)_IvEcoMstrBom == null) { _IvEcoMstrBom = new IvEcoMstrBomTable("IV_ECO_BoM_Maintenance"); } return _IvEcoMstrBom; } }

      [OriginalName("IV_Item_Cpnt_Ref_Des")]
      public IvItemCpntRefDesTable IvItemCpntRefDes { get { if ((object)_IvItemCpntRefDes == null) { _IvItemCpntRefDes = new IvItemCpntRefDesTable("IV_ECO_BoM_Maintenance"); } return _IvItemCpntRefDes; } }

      /// <summary>
      /// Follows the same cache-on-first-read pattern, binding the GL_Account_MSTR table to this
      /// form.
      /// </summary>
      [OriginalName("GL_Account_MSTR")]
      public GlAccountMstrTable GlAccountMstr { get { if ((object)_GlAccountMstr == null) { _GlAccountMstr = new GlAccountMstrTable("IV_ECO_BoM_Maintenance"); } return _GlAccountMstr; } }

      [OriginalName("IV_Item_Alternate_Types")]
      public IvItemAlternateTypesTable IvItemAlternateTypes { get { if ((object)_IvItemAlternateTypes == null) { _IvItemAlternateTypes = new IvItemAlternateTypesTable("IV_ECO_BoM_Maintenance"); } return _IvItemAlternateTypes; } }

      [OriginalName("IV_UofM_SETP_DTL")]
      public IvUofMSetpDtlTable IvUofMSetpDtl { get { if ((object)_IvUofMSetpDtl == null) { _IvUofMSetpDtl = new IvUofMSetpDtlTable("IV_ECO_BoM_Maintenance"); } return _IvUofMSetpDtl; } }

      [OriginalName("IV_UofM_SETP_HDR")]
      public IvUofMSetpHdrTable IvUofMSetpHdr { get { if ((object)_IvUofMSetpHdr == null) { _IvUofMSetpHdr = new IvUofMSetpHdrTable("IV_ECO_BoM_Maintenance"); } return _IvUofMSetpHdr; } }

      [OriginalName("IV_Item_MSTR_TALTETRA_Addon")]
      public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon { get { if ((object)_IvItemMstrTaltetraAddon == null) { _IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("IV_ECO_BoM_Maintenance"); } return _IvItemMstrTaltetraAddon; } }

      /// <summary>
      /// The form name string is repeated in every constructor call, so renaming the form means
      /// changing each occurrence.
      /// </summary>
      [OriginalName("SY_Posting_Account_MSTR")]
      public SyPostingAccountMstrTable SyPostingAccountMstr { get { if ((object)_SyPostingAccountMstr == null) { _SyPostingAccountMstr = new SyPostingAccountMstrTable("IV_ECO_BoM_Maintenance"); } return _SyPostingAccountMstr; } }

      [OriginalName("IV_FG_TimeEntry_Estimates")]
      public IvFgTimeEntryEstimatesTable IvFgTimeEntryEstimates { get { if ((object)_IvFgTimeEntryEstimates == null) { _IvFgTimeEntryEstimates = new IvFgTimeEntryEstimatesTable("IV_ECO_BoM_Maintenance"); } return _IvFgTimeEntryEstimates; } }

      [OriginalName("IV_Production_Batches")]
      public IvProductionBatchesTable IvProductionBatches { get { if ((object)_IvProductionBatches == null) { _IvProductionBatches = new IvProductionBatchesTable("IV_ECO_BoM_Maintenance"); } return _IvProductionBatches; } }

      [OriginalName("IV_FG_BOM_Reverse")]
      public IvFgBomReverseTable IvFgBomReverse { get { if ((object)_IvFgBomReverse == null) { _IvFgBomReverse = new IvFgBomReverseTable("IV_ECO_BoM_Maintenance"); } return _IvFgBomReverse; } }

      [OriginalName("IV_Indented_BOM")]
      public IvIndentedBomTable IvIndentedBom { get { if ((object)_IvIndentedBom == null) { _IvIndentedBom = new IvIndentedBomTable("IV_ECO_BoM_Maintenance"); } return _IvIndentedBom; } }

      [OriginalName("HMS_Routing_HDR")]
      public HmsRoutingHdrTable HmsRoutingHdr { get { if ((object)_HmsRoutingHdr == null) { _HmsRoutingHdr = new HmsRoutingHdrTable("IV_ECO_BoM_Maintenance"); } return _HmsRoutingHdr; } }

      [OriginalName("JC_Job_Detail_MSTR")]
      public JcJobDetailMstrTable JcJobDetailMstr { get { if ((object)_JcJobDetailMstr == null) { _JcJobDetailMstr = new JcJobDetailMstrTable("IV_ECO_BoM_Maintenance"); } return _JcJobDetailMstr; } }

      [OriginalName("JC_Job_Index_MSTR")]
      public JcJobIndexMstrTable JcJobIndexMstr { get { if ((object)_JcJobIndexMstr == null) { _JcJobIndexMstr = new JcJobIndexMstrTable("IV_ECO_BoM_Maintenance"); } return _JcJobIndexMstr; } }

      [OriginalName("JC_Cost_Codes_MSTR_SETP")]
      public JcCostCodesMstrSetpTable JcCostCodesMstrSetp { get { if ((object)_JcCostCodesMstrSetp == null) { _JcCostCodesMstrSetp = new JcCostCodesMstrSetpTable("IV_ECO_BoM_Maintenance"); } return _JcCostCodesMstrSetp; } }

      [OriginalName("HMS_UofM_TEMP")]
      public HmsUofMTempTable HmsUofMTemp { get { if ((object)_HmsUofMTemp == null) { _HmsUofMTemp = new HmsUofMTempTable("IV_ECO_BoM_Maintenance"); } return _HmsUofMTemp; } }

      [OriginalName("IV_Location_SETP")]
      public IvLocationSetpTable IvLocationSetp { get { if ((object)_IvLocationSetp == null) { _IvLocationSetp = new IvLocationSetpTable("IV_ECO_BoM_Maintenance"); } return _IvLocationSetp; } }

      [OriginalName("HMS_Factories")]
      public HmsFactoriesTable HmsFactories { get { if ((object)_HmsFactories == null) { _HmsFactories = new HmsFactoriesTable("IV_ECO_BoM_Maintenance"); } return _HmsFactories; } }

      /// <summary>
      /// This wrapper is created once per FormTables instance and returned unchanged on later
      /// reads.
      /// </summary>
      [OriginalName("HMS_Routing_Steps")]
      public HmsRoutingStepsTable HmsRoutingSteps { get { if ((object)_HmsRoutingSteps == null) { _HmsRoutingSteps = new HmsRoutingStepsTable("IV_ECO_BoM_Maintenance"); } return _HmsRoutingSteps; } }

      /// <summary>
      /// This is the last table accessor and follows the same pattern, with _IvEcoMstr null until
      /// this property is first read.
      /// </summary>
      [OriginalName("IV_ECO_MSTR")]
      public IvEcoMstrTable IvEcoMstr { get { if ((object)_IvEcoMstr == null) { _IvEcoMstr = new IvEcoMstrTable("IV_ECO_BoM_Maintenance"); } return _IvEcoMstr; } }
    }

    #endregion

    #region FormCommands.

    /// <summary>
    /// Declares no command accessors, and the protected internal constructor limits creation to
    /// this assembly or derived types.
    /// </summary>
    public class FormCommands
    {
      protected internal FormCommands() {}
    }

    #endregion
  }
  #endregion
}
