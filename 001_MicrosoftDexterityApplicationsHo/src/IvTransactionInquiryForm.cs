/*
 * Exposes the IV_Transaction_Inquiry form of this dictionary as a tree of typed wrappers that
 * extend the matching classes of the Dynamics dictionary. A caller reaches the single form object
 * through Instance. Each window is then reached through a property that builds its wrapper on
 * first read and keeps it in a private field. Each scrolling window is reached the same way
 * through its parent window. The Procedures, Functions, Tables and Commands holders are instead
 * built eagerly with the form object, and the lots window's edit-attributes button is found by
 * name on every read rather than cached.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using ForeignDictionary = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  /// <summary>
  /// OriginalName holds the resource name IV_Transaction_Inquiry, the same text the edit-attributes
  /// lookup uses as its form key, so a rename has to change both.
  /// </summary>
  [OriginalName("IV_Transaction_Inquiry")]
  public class IvTransactionInquiryForm : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionInquiryForm
  {
    #region Dictionary Constructor

    /// <summary>
    /// Backing field for Instance; only this class can assign it, and nothing here sets it back to
    /// null, so once built the form object lives as long as the type.
    /// </summary>
    private static IvTransactionInquiryForm instance;
    /// <summary>
    /// Protected, so code outside this class and its subclasses cannot call new on the form; within
    /// this file only Instance does.
    /// </summary>
    protected IvTransactionInquiryForm()
      : base()
    {
    }

    /// <summary>
    /// Internal accessor for the single form: the first read builds the object, and every later
    /// read returns that same one, which keeps the window wrappers cached in it alive for reuse.
    /// </summary>
    internal static IvTransactionInquiryForm Instance
    {
      get
      {
        if (instance == null)
          instance = new IvTransactionInquiryForm();
        return instance;
      }
    }

    #endregion

    #region Window

    /// <summary>
    /// Cache for the main window wrapper, null until the first read of IvTransactionInquiry.
    /// </summary>
    IvTransactionInquiryWindow _IvTransactionInquiry;
    [OriginalName("IV_Transaction_Inquiry")]
    public IvTransactionInquiryWindow IvTransactionInquiry
    {
      get
      {
        // Build on first read, then reuse: the wrapper is created once per form object, and the
        // same reference comes back every time after.
        if (_IvTransactionInquiry == null)
          _IvTransactionInquiry = new IvTransactionInquiryWindow();
        return _IvTransactionInquiry;
      }
    }

    /// <summary>
    /// Main window wrapper; beyond its base class it only adds the cached transaction scroll.
    /// </summary>
    [OriginalName("IV_Transaction_Inquiry")]
    public class IvTransactionInquiryWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionInquiryForm.IvTransactionInquiryWindow
    {
      /// <summary>
      /// Protected internal, so the form's getter in this assembly can build it, while outside code
      /// gets it only through the form.
      /// </summary>
      protected internal IvTransactionInquiryWindow()
        : base()
      {
      }

      #region RecordDefinitions
      /// <summary>
      /// Scroll cache owned by this window object, not by the form; a second window object would
      /// get its own scroll.
      /// </summary>
      IvTransactionScrollScrollingWindow _IvTransactionScroll;
      #endregion

      #region Fields

      [OriginalName("IV_Transaction_Scroll")]
      public IvTransactionScrollScrollingWindow IvTransactionScroll
      {
        get
        {
          if (_IvTransactionScroll == null)
            _IvTransactionScroll = new IvTransactionScrollScrollingWindow();
          return _IvTransactionScroll;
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
    /// Adds no members; it exists so the main window's getter returns a type from this namespace,
    /// with everything else taken from the base class.
    /// </summary>
    [OriginalName("IV_Transaction_Scroll")]
    public class IvTransactionScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionInquiryForm.IvTransactionScrollScrollingWindow
    {
      protected internal IvTransactionScrollScrollingWindow()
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
    /// Cache for the serials window, filled on first read like the main window.
    /// </summary>
    IvTransactionInquirySerialsWindow _IvTransactionInquirySerials;
    [OriginalName("IV_Transaction_Inquiry_Serials")]
    public IvTransactionInquirySerialsWindow IvTransactionInquirySerials
    {
      get
      {
        if (_IvTransactionInquirySerials == null)
          _IvTransactionInquirySerials = new IvTransactionInquirySerialsWindow();
        return _IvTransactionInquirySerials;
      }
    }

    [OriginalName("IV_Transaction_Inquiry_Serials")]
    public class IvTransactionInquirySerialsWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionInquiryForm.IvTransactionInquirySerialsWindow
    {
      protected internal IvTransactionInquirySerialsWindow()
        : base()
      {
      }

      #region RecordDefinitions
      /// <summary>
      /// Cache for the serials scroll, held per serials window object.
      /// </summary>
      IvTransactionInquirySerialsScrollScrollingWindow _IvTransactionInquirySerialsScroll;
      #endregion

      #region Fields

      [OriginalName("IV_Transaction_Inquiry_Serials_Scroll")]
      public IvTransactionInquirySerialsScrollScrollingWindow IvTransactionInquirySerialsScroll
      {
        get
        {
          if (_IvTransactionInquirySerialsScroll == null)
            _IvTransactionInquirySerialsScroll = new IvTransactionInquirySerialsScrollScrollingWindow();
          return _IvTransactionInquirySerialsScroll;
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
    /// Empty subclass of the base serials scroll, kept for the typed getter above.
    /// </summary>
    [OriginalName("IV_Transaction_Inquiry_Serials_Scroll")]
    public class IvTransactionInquirySerialsScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionInquiryForm.IvTransactionInquirySerialsScrollScrollingWindow
    {
      protected internal IvTransactionInquirySerialsScrollScrollingWindow()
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
    /// Cache for the lots window; the lots window is the only wrapper in this form that exposes a
    /// field by name.
    /// </summary>
    IvTransactionInquiryLotsWindow _IvTransactionInquiryLots;
    [OriginalName("IV_Transaction_Inquiry_Lots")]
    public IvTransactionInquiryLotsWindow IvTransactionInquiryLots
    {
      get
      {
        if (_IvTransactionInquiryLots == null)
          _IvTransactionInquiryLots = new IvTransactionInquiryLotsWindow();
        return _IvTransactionInquiryLots;
      }
    }

    [OriginalName("IV_Transaction_Inquiry_Lots")]
    public class IvTransactionInquiryLotsWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionInquiryForm.IvTransactionInquiryLotsWindow
    {
      protected internal IvTransactionInquiryLotsWindow()
        : base()
      {
      }

      #region RecordDefinitions
      /// <summary>
      /// Cache for the lots scroll; the button below has no such field and is looked up anew on
      /// every read.
      /// </summary>
      IvTransactionInquiryLotsScrollScrollingWindow _IvTransactionInquiryLotsScroll;
      #endregion

      #region Fields

      /// <summary>
      /// Maps the resource field named (L) Edit Attributes to this property; the three keys in the
      /// getter are the form, window and field names as they appear in this file's OriginalName
      /// attributes and strings.
      /// </summary>
      [OriginalName("(L) Edit Attributes")]
      public PushButton LocalEditAttributes
      {
        // Walks Forms, Windows and Fields from root on each read and casts the result; a field
        // that is found but is not a PushButton makes the cast throw InvalidCastException, while a
        // null result passes through the cast as null.
        get { return ((PushButton)(root.Dictionary.Forms["IV_Transaction_Inquiry"].Windows["IV_Transaction_Inquiry_Lots"].Fields["(L) Edit Attributes"])); }
      }

      [OriginalName("IV_Transaction_Inquiry_Lots_Scroll")]
      public IvTransactionInquiryLotsScrollScrollingWindow IvTransactionInquiryLotsScroll
      {
        get
        {
          if (_IvTransactionInquiryLotsScroll == null)
            _IvTransactionInquiryLotsScroll = new IvTransactionInquiryLotsScrollScrollingWindow();
          return _IvTransactionInquiryLotsScroll;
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
    /// Empty subclass backing the lots scroll getter.
    /// </summary>
    [OriginalName("IV_Transaction_Inquiry_Lots_Scroll")]
    public class IvTransactionInquiryLotsScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionInquiryForm.IvTransactionInquiryLotsScrollScrollingWindow
    {
      protected internal IvTransactionInquiryLotsScrollScrollingWindow()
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
    /// Cache for the accounts window; this window has no scroll or extra field of its own here, so
    /// its wrapper is an empty subclass.
    /// </summary>
    IvTransactionInquiryAccountsWindow _IvTransactionInquiryAccounts;
    [OriginalName("IV_Transaction_Inquiry_Accounts")]
    public IvTransactionInquiryAccountsWindow IvTransactionInquiryAccounts
    {
      get
      {
        if (_IvTransactionInquiryAccounts == null)
          _IvTransactionInquiryAccounts = new IvTransactionInquiryAccountsWindow();
        return _IvTransactionInquiryAccounts;
      }
    }

    [OriginalName("IV_Transaction_Inquiry_Accounts")]
    public class IvTransactionInquiryAccountsWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionInquiryForm.IvTransactionInquiryAccountsWindow
    {
      protected internal IvTransactionInquiryAccountsWindow()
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
    /// Cache for the quantity-type window, built on first read.
    /// </summary>
    IvTransactionInquiryQuantityTypeWindow _IvTransactionInquiryQuantityType;
    [OriginalName("IV_Transaction_Inquiry_Quantity_Type")]
    public IvTransactionInquiryQuantityTypeWindow IvTransactionInquiryQuantityType
    {
      get
      {
        if (_IvTransactionInquiryQuantityType == null)
          _IvTransactionInquiryQuantityType = new IvTransactionInquiryQuantityTypeWindow();
        return _IvTransactionInquiryQuantityType;
      }
    }

    [OriginalName("IV_Transaction_Inquiry_Quantity_Type")]
    public class IvTransactionInquiryQuantityTypeWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionInquiryForm.IvTransactionInquiryQuantityTypeWindow
    {
      protected internal IvTransactionInquiryQuantityTypeWindow()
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
    /// Cache for the lot-attributes window, built on first read; its wrapper adds nothing to the
    /// base.
    /// </summary>
    IvTransactionInquiryLotAttributesWindow _IvTransactionInquiryLotAttributes;
    [OriginalName("IV_Transaction_Inquiry_Lot_Attributes")]
    public IvTransactionInquiryLotAttributesWindow IvTransactionInquiryLotAttributes
    {
      get
      {
        if (_IvTransactionInquiryLotAttributes == null)
          _IvTransactionInquiryLotAttributes = new IvTransactionInquiryLotAttributesWindow();
        return _IvTransactionInquiryLotAttributes;
      }
    }

    [OriginalName("IV_Transaction_Inquiry_Lot_Attributes")]
    public class IvTransactionInquiryLotAttributesWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionInquiryForm.IvTransactionInquiryLotAttributesWindow
    {
      protected internal IvTransactionInquiryLotAttributesWindow()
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
    /// Cache for the bins window, which in turn caches its own scroll.
    /// </summary>
    IvTransactionInquiryBinsWindow _IvTransactionInquiryBins;
    [OriginalName("IV_Transaction_Inquiry_Bins")]
    public IvTransactionInquiryBinsWindow IvTransactionInquiryBins
    {
      get
      {
        if (_IvTransactionInquiryBins == null)
          _IvTransactionInquiryBins = new IvTransactionInquiryBinsWindow();
        return _IvTransactionInquiryBins;
      }
    }

    [OriginalName("IV_Transaction_Inquiry_Bins")]
    public class IvTransactionInquiryBinsWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionInquiryForm.IvTransactionInquiryBinsWindow
    {
      protected internal IvTransactionInquiryBinsWindow()
        : base()
      {
      }

      #region RecordDefinitions
      /// <summary>
      /// Cache for the bins scroll, per bins window object.
      /// </summary>
      IvTransactionInquiryBinsScrollScrollingWindow _IvTransactionInquiryBinsScroll;
      #endregion

      #region Fields

      [OriginalName("IV_Transaction_Inquiry_Bins_Scroll")]
      public IvTransactionInquiryBinsScrollScrollingWindow IvTransactionInquiryBinsScroll
      {
        get
        {
          if (_IvTransactionInquiryBinsScroll == null)
            _IvTransactionInquiryBinsScroll = new IvTransactionInquiryBinsScrollScrollingWindow();
          return _IvTransactionInquiryBinsScroll;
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
    /// Empty subclass backing the bins scroll getter.
    /// </summary>
    [OriginalName("IV_Transaction_Inquiry_Bins_Scroll")]
    public class IvTransactionInquiryBinsScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionInquiryForm.IvTransactionInquiryBinsScrollScrollingWindow
    {
      protected internal IvTransactionInquiryBinsScrollScrollingWindow()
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
    /// Procedure holder; adds nothing to its base, and its protected internal constructor limits
    /// creation to this assembly and to subclasses.
    /// </summary>
    public class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionInquiryForm.FormProcedures
    {
      protected internal FormProcedures() { }
    }
    /// <summary>
    /// Field initializers like this one run when the form object is built, before its constructor
    /// body, so the holder exists from the start, unlike the windows, which wait for their first
    /// read.
    /// </summary>
    private FormProcedures procedures = new FormProcedures();
    /// <summary>
    /// Read-only access to the holder built above; the reference never changes, since only the
    /// initializer assigns it.
    /// </summary>
    public FormProcedures Procedures { get { return this.procedures; } }

    #endregion

    #region Functions

    public class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionInquiryForm.FormFunctions
    {
      protected internal FormFunctions() { }
    }
    private FormFunctions functions = new FormFunctions();
    public FormFunctions Functions { get { return this.functions; } }

    #endregion

    #region Tables

    public class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionInquiryForm.FormTables
    {
      protected internal FormTables() { }
    }
    /// <summary>
    /// This form's table holder declares no tables of its own, so everything comes from the base.
    /// </summary>
    private FormTables tables = new FormTables();
    public FormTables Tables { get { return this.tables; } }

    #endregion

    #region Commands

    public class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.IvTransactionInquiryForm.FormCommands
    {
      protected internal FormCommands() { }
    }
    /// <summary>
    /// Commands holder, built eagerly with the form and never replaced.
    /// </summary>
    private FormCommands commands = new FormCommands();
    public FormCommands Commands { get { return this.commands; } }
    #endregion

  }
}
