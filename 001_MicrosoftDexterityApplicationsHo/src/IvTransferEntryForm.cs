/*
 * Exposes the IV_Transfer_Entry form as typed wrappers over the matching Dynamics dictionary
 * classes. The form is reached through Instance, and each of its six windows through a getter that
 * builds the wrapper on first read and caches it. Scrolling windows are cached by their parent
 * window, and the lot-numbers window holds two, IV_Transfer_Available and IV_Transfer_Selected.
 * The serial-numbers window's add-all button is looked up by name on every read. The table holder,
 * created eagerly with the form, lazily builds two serial-lot table wrappers, each given the form
 * name IV_Transfer_Entry.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using ForeignDictionary = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  [OriginalName("IV_Transfer_Entry")]
  public class IvTransferEntryForm : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransferEntryForm
  {
    #region Dictionary Constructor

    /// <summary>
    /// Single form object for Instance; private, and nothing in this class resets it once set.
    /// </summary>
    private static IvTransferEntryForm instance;
    /// <summary>
    /// Protected constructor, so new form objects come only from Instance or a subclass.
    /// </summary>
    protected IvTransferEntryForm()
      : base()
    {
    }

    /// <summary>
    /// First read builds the form; later reads return the same object, and with it the window and
    /// table wrappers it has cached.
    /// </summary>
    internal static IvTransferEntryForm Instance
    {
      get
      {
        if (instance == null)
          instance = new IvTransferEntryForm();
        return instance;
      }
    }

    #endregion

    #region Window

    /// <summary>
    /// Main entry window cache, null until first read.
    /// </summary>
    IvTransferEntryWindow _IvTransferEntry;
    [OriginalName("IV_Transfer_Entry")]
    public IvTransferEntryWindow IvTransferEntry
    {
      get
      {
        if (_IvTransferEntry == null)
          _IvTransferEntry = new IvTransferEntryWindow();
        return _IvTransferEntry;
      }
    }

    /// <summary>
    /// Main window wrapper; adds only the cached transfer scroll to its base.
    /// </summary>
    [OriginalName("IV_Transfer_Entry")]
    public class IvTransferEntryWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransferEntryForm.IvTransferEntryWindow
    {
      protected internal IvTransferEntryWindow()
        : base()
      {
      }

      #region RecordDefinitions
      /// <summary>
      /// Scroll cache held by the main window object.
      /// </summary>
      IvTransferScrollScrollingWindow _IvTransferScroll;
      #endregion

      #region Fields

      [OriginalName("IV_Transfer_Scroll")]
      public IvTransferScrollScrollingWindow IvTransferScroll
      {
        get
        {
          if (_IvTransferScroll == null)
            _IvTransferScroll = new IvTransferScrollScrollingWindow();
          return _IvTransferScroll;
        }
      }

      #endregion

      #region Zooms

      #endregion

      #region Rows and Columns

      #endregion

    }
    #endregion

    #region Scrolling Window

    /// <summary>
    /// Empty subclass backing the transfer scroll getter.
    /// </summary>
    [OriginalName("IV_Transfer_Scroll")]
    public class IvTransferScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransferEntryForm.IvTransferScrollScrollingWindow
    {
      protected internal IvTransferScrollScrollingWindow()
        : base()
      {
      }

      #region RecordDefinitions
      #endregion

      #region Fields

      #endregion

      #region Zooms

      #endregion

      #region Rows and Columns

      #endregion

    }
    #endregion

    #region Window

    /// <summary>
    /// Accounts window cache, filled on first read.
    /// </summary>
    IvTransferAccountsWindow _IvTransferAccounts;
    [OriginalName("IV_Transfer_Accounts")]
    public IvTransferAccountsWindow IvTransferAccounts
    {
      get
      {
        if (_IvTransferAccounts == null)
          _IvTransferAccounts = new IvTransferAccountsWindow();
        return _IvTransferAccounts;
      }
    }

    [OriginalName("IV_Transfer_Accounts")]
    public class IvTransferAccountsWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransferEntryForm.IvTransferAccountsWindow
    {
      protected internal IvTransferAccountsWindow()
        : base()
      {
      }

      #region RecordDefinitions
      #endregion

      #region Fields

      #endregion

      #region Zooms

      #endregion

      #region Rows and Columns

      #endregion

    }
    #endregion

    #region Window

    /// <summary>
    /// Serial-numbers window cache; its wrapper adds one button and no scroll.
    /// </summary>
    IvTransferSerialNumbersWindow _IvTransferSerialNumbers;
    [OriginalName("IV_Transfer_Serial_Numbers")]
    public IvTransferSerialNumbersWindow IvTransferSerialNumbers
    {
      get
      {
        if (_IvTransferSerialNumbers == null)
          _IvTransferSerialNumbers = new IvTransferSerialNumbersWindow();
        return _IvTransferSerialNumbers;
      }
    }

    [OriginalName("IV_Transfer_Serial_Numbers")]
    public class IvTransferSerialNumbersWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransferEntryForm.IvTransferSerialNumbersWindow
    {
      protected internal IvTransferSerialNumbersWindow()
        : base()
      {
      }

      #region RecordDefinitions
      #endregion

      #region Fields

      /// <summary>
      /// Maps the resource field (L) Add All Button to this property; no field caches it, so each
      /// read repeats the lookup.
      /// </summary>
      [OriginalName("(L) Add All Button")]
      public PushButton LocalAddAllButton
      {
        // Keys are the form, window and field names from this file's attributes; a non-null result
        // that is not a PushButton makes the cast throw InvalidCastException.
        get { return ((PushButton)(root.Dictionary.Forms["IV_Transfer_Entry"].Windows["IV_Transfer_Serial_Numbers"].Fields["(L) Add All Button"])); }
      }

      #endregion

      #region Zooms

      #endregion

      #region Rows and Columns

      #endregion

    }
    #endregion

    #region Window

    /// <summary>
    /// Lot-numbers window cache; this is the one window here that owns two scrolling windows.
    /// </summary>
    IvTransferLotNumbersWindow _IvTransferLotNumbers;
    [OriginalName("IV_Transfer_Lot_Numbers")]
    public IvTransferLotNumbersWindow IvTransferLotNumbers
    {
      get
      {
        if (_IvTransferLotNumbers == null)
          _IvTransferLotNumbers = new IvTransferLotNumbersWindow();
        return _IvTransferLotNumbers;
      }
    }

    [OriginalName("IV_Transfer_Lot_Numbers")]
    public class IvTransferLotNumbersWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransferEntryForm.IvTransferLotNumbersWindow
    {
      protected internal IvTransferLotNumbersWindow()
        : base()
      {
      }

      #region RecordDefinitions
      /// <summary>
      /// The two scroll caches are independent: reading one never builds the other, and each lives
      /// as long as this window object.
      /// </summary>
      IvTransferAvailableScrollingWindow _IvTransferAvailable;
      IvTransferSelectedScrollingWindow _IvTransferSelected;
      #endregion

      #region Fields

      [OriginalName("IV_Transfer_Available")]
      public IvTransferAvailableScrollingWindow IvTransferAvailable
      {
        get
        {
          if (_IvTransferAvailable == null)
            _IvTransferAvailable = new IvTransferAvailableScrollingWindow();
          return _IvTransferAvailable;
        }
      }

      /// <summary>
      /// Second scroll, same build-once rule as the first.
      /// </summary>
      [OriginalName("IV_Transfer_Selected")]
      public IvTransferSelectedScrollingWindow IvTransferSelected
      {
        get
        {
          if (_IvTransferSelected == null)
            _IvTransferSelected = new IvTransferSelectedScrollingWindow();
          return _IvTransferSelected;
        }
      }

      #endregion

      #region Zooms

      #endregion

      #region Rows and Columns

      #endregion

    }
    #endregion

    #region Scrolling Window

    /// <summary>
    /// Empty subclass backing the IV_Transfer_Available getter.
    /// </summary>
    [OriginalName("IV_Transfer_Available")]
    public class IvTransferAvailableScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransferEntryForm.IvTransferAvailableScrollingWindow
    {
      protected internal IvTransferAvailableScrollingWindow()
        : base()
      {
      }

      #region RecordDefinitions
      #endregion

      #region Fields

      #endregion

      #region Zooms

      #endregion

      #region Rows and Columns

      #endregion

    }
    /// <summary>
    /// Empty subclass backing the IV_Transfer_Selected getter.
    /// </summary>
    [OriginalName("IV_Transfer_Selected")]
    public class IvTransferSelectedScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransferEntryForm.IvTransferSelectedScrollingWindow
    {
      protected internal IvTransferSelectedScrollingWindow()
        : base()
      {
      }

      #region RecordDefinitions
      #endregion

      #region Fields

      #endregion

      #region Zooms

      #endregion

      #region Rows and Columns

      #endregion

    }
    #endregion

    #region Window

    /// <summary>
    /// Quantity-type window cache, filled on first read.
    /// </summary>
    IvTransferQtyTypeWindow _IvTransferQtyType;
    [OriginalName("IV_Transfer_Qty_Type")]
    public IvTransferQtyTypeWindow IvTransferQtyType
    {
      get
      {
        if (_IvTransferQtyType == null)
          _IvTransferQtyType = new IvTransferQtyTypeWindow();
        return _IvTransferQtyType;
      }
    }

    [OriginalName("IV_Transfer_Qty_Type")]
    public class IvTransferQtyTypeWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransferEntryForm.IvTransferQtyTypeWindow
    {
      protected internal IvTransferQtyTypeWindow()
        : base()
      {
      }

      #region RecordDefinitions
      #endregion

      #region Fields

      #endregion

      #region Zooms

      #endregion

      #region Rows and Columns

      #endregion

    }
    #endregion

    #region Window

    /// <summary>
    /// Date window cache, filled on first read; the wrapper adds nothing to its base.
    /// </summary>
    IvTransferDateWindow _IvTransferDate;
    [OriginalName("IV_Transfer_Date")]
    public IvTransferDateWindow IvTransferDate
    {
      get
      {
        if (_IvTransferDate == null)
          _IvTransferDate = new IvTransferDateWindow();
        return _IvTransferDate;
      }
    }

    [OriginalName("IV_Transfer_Date")]
    public class IvTransferDateWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransferEntryForm.IvTransferDateWindow
    {
      protected internal IvTransferDateWindow()
        : base()
      {
      }

      #region RecordDefinitions
      #endregion

      #region Fields

      #endregion

      #region Zooms

      #endregion

      #region Rows and Columns

      #endregion

    }
    #endregion

    #region Procedures

    /// <summary>
    /// Procedure holder with nothing beyond its base.
    /// </summary>
    public class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransferEntryForm.FormProcedures
    {
      protected internal FormProcedures() { }
    }
    /// <summary>
    /// Initialized with the form object, before the constructor body runs, so it never needs a null
    /// check.
    /// </summary>
    private FormProcedures procedures = new FormProcedures();
    public FormProcedures Procedures { get { return this.procedures; } }

    #endregion

    #region Functions

    public class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransferEntryForm.FormFunctions
    {
      protected internal FormFunctions() { }
    }
    private FormFunctions functions = new FormFunctions();
    public FormFunctions Functions { get { return this.functions; } }

    #endregion

    #region Tables

    /// <summary>
    /// Unlike the other holders, this one adds members: two table wrappers, each built on first
    /// read and cached in this holder.
    /// </summary>
    public class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransferEntryForm.FormTables
    {
      protected internal FormTables() { }
      /// <summary>
      /// Cache for the history table wrapper; null until its getter runs.
      /// </summary>
      IvProductionSerialLotHistTable _IvProductionSerialLotHist;
      [OriginalName("IV_Production_Serial_Lot_HIST")]
      public IvProductionSerialLotHistTable IvProductionSerialLotHist
      {
        get
        {
          // The form name IV_Transfer_Entry goes to the table constructor, matching this form's
          // OriginalName; both table getters pass the same text.
          if (_IvProductionSerialLotHist == null)
            _IvProductionSerialLotHist = new IvProductionSerialLotHistTable("IV_Transfer_Entry");
          return _IvProductionSerialLotHist;
        }
      }

      /// <summary>
      /// Cache for the work table wrapper, built the same way as the history one and kept separate
      /// from it.
      /// </summary>
      IvProductionSerialLotWorkTable _IvProductionSerialLotWork;
      [OriginalName("IV_Production_Serial_Lot_WORK")]
      public IvProductionSerialLotWorkTable IvProductionSerialLotWork
      {
        get
        {
          if (_IvProductionSerialLotWork == null)
            _IvProductionSerialLotWork = new IvProductionSerialLotWorkTable("IV_Transfer_Entry");
          return _IvProductionSerialLotWork;
        }
      }

    }
    /// <summary>
    /// Built eagerly with the form, yet the two tables inside it are still created only on first
    /// read.
    /// </summary>
    private FormTables tables = new FormTables();
    public FormTables Tables { get { return this.tables; } }

    #endregion

    #region Commands

    public class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransferEntryForm.FormCommands
    {
      protected internal FormCommands() { }
    }
    /// <summary>
    /// Commands holder, built with the form and never reassigned.
    /// </summary>
    private FormCommands commands = new FormCommands();
    public FormCommands Commands { get { return this.commands; } }
    #endregion

  }
}
