/*
 * Exposes the SOP_Entry form as typed wrappers over the matching Dynamics dictionary classes.
 * Instance builds the form once. The main window and the payment-terms window are each built on
 * first read and cached, and the main window caches its Line_Scroll the same way. The main
 * window's two push buttons are not cached but found by name through root on every read. The
 * procedure, function, table and command holders are created with the form and add nothing to
 * their bases.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using ForeignDictionary = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  [OriginalName("SOP_Entry")]
  public class SopEntryForm : Microsoft.Dexterity.Applications.DynamicsDictionary.SopEntryForm
  {
    #region Dictionary Constructor

    /// <summary>
    /// Single form object; private, and only Instance assigns it.
    /// </summary>
    private static SopEntryForm instance;
    protected SopEntryForm()
      : base()
    {
    }

    /// <summary>
    /// First read creates the form, later reads return it, so the cached windows persist between
    /// reads.
    /// </summary>
    internal static SopEntryForm Instance
    {
      get
      {
        if (instance == null)
          instance = new SopEntryForm();
        return instance;
      }
    }

    #endregion

    #region Window

    /// <summary>
    /// Main window cache, null until the SopEntry getter first runs.
    /// </summary>
    SopEntryWindow _SopEntry;
    [OriginalName("SOP_Entry")]
    public SopEntryWindow SopEntry
    {
      get
      {
        if (_SopEntry == null)
          _SopEntry = new SopEntryWindow();
        return _SopEntry;
      }
    }

    [OriginalName("SOP_Entry")]
    public class SopEntryWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.SopEntryForm.SopEntryWindow
    {
      protected internal SopEntryWindow()
        : base()
      {
      }

      #region RecordDefinitions
      /// <summary>
      /// Line scroll cache owned by the main window object.
      /// </summary>
      LineScrollScrollingWindow _LineScroll;
      #endregion

      #region Fields

      [OriginalName("Line_Scroll")]
      public LineScrollScrollingWindow LineScroll
      {
        get
        {
          if (_LineScroll == null)
            _LineScroll = new LineScrollScrollingWindow();
          return _LineScroll;
        }
      }

      /// <summary>
      /// The form, window and field keys in the lookup match the names in this file's attributes;
      /// each read walks them again, and a non-null result of another type makes the PushButton
      /// cast throw InvalidCastException.
      /// </summary>
      [OriginalName("TALTETRA_Zoom_Item_Inquiry")]
      public PushButton TaltetraZoomItemInquiry
      {
        get { return ((PushButton)(root.Dictionary.Forms["SOP_Entry"].Windows["SOP_Entry"].Fields["TALTETRA_Zoom_Item_Inquiry"])); }
      }

      /// <summary>
      /// Same uncached by-name lookup, for the field (L) WO Zoom on the same form and window.
      /// </summary>
      [OriginalName("(L) WO Zoom")]
      public PushButton LocalWoZoom
      {
        get { return ((PushButton)(root.Dictionary.Forms["SOP_Entry"].Windows["SOP_Entry"].Fields["(L) WO Zoom"])); }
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
    /// Empty subclass backing the Line_Scroll getter.
    /// </summary>
    [OriginalName("Line_Scroll")]
    public class LineScrollScrollingWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.SopEntryForm.LineScrollScrollingWindow
    {
      protected internal LineScrollScrollingWindow()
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
    /// Payment-terms window cache, filled on first read.
    /// </summary>
    SopPaymentTermsEntryWindow _SopPaymentTermsEntry;
    [OriginalName("SOP_Payment_Terms_Entry")]
    public SopPaymentTermsEntryWindow SopPaymentTermsEntry
    {
      get
      {
        if (_SopPaymentTermsEntry == null)
          _SopPaymentTermsEntry = new SopPaymentTermsEntryWindow();
        return _SopPaymentTermsEntry;
      }
    }

    [OriginalName("SOP_Payment_Terms_Entry")]
    public class SopPaymentTermsEntryWindow : Microsoft.Dexterity.Applications.DynamicsDictionary.SopEntryForm.SopPaymentTermsEntryWindow
    {
      protected internal SopPaymentTermsEntryWindow()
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

    public class FormProcedures : Microsoft.Dexterity.Applications.DynamicsDictionary.SopEntryForm.FormProcedures
    {
      protected internal FormProcedures() { }
    }
    /// <summary>
    /// Holders like this one are set by field initializers when the form is built, not on first
    /// read.
    /// </summary>
    private FormProcedures procedures = new FormProcedures();
    public FormProcedures Procedures { get { return this.procedures; } }

    #endregion

    #region Functions

    public class FormFunctions : Microsoft.Dexterity.Applications.DynamicsDictionary.SopEntryForm.FormFunctions
    {
      protected internal FormFunctions() { }
    }
    private FormFunctions functions = new FormFunctions();
    public FormFunctions Functions { get { return this.functions; } }

    #endregion

    #region Tables

    /// <summary>
    /// This form's table holder declares no tables of its own.
    /// </summary>
    public class FormTables : Microsoft.Dexterity.Applications.DynamicsDictionary.SopEntryForm.FormTables
    {
      protected internal FormTables() { }
    }
    private FormTables tables = new FormTables();
    public FormTables Tables { get { return this.tables; } }

    #endregion

    #region Commands

    public class FormCommands : Microsoft.Dexterity.Applications.DynamicsDictionary.SopEntryForm.FormCommands
    {
      protected internal FormCommands() { }
    }
    private FormCommands commands = new FormCommands();
    public FormCommands Commands { get { return this.commands; } }
    #endregion

  }
}
