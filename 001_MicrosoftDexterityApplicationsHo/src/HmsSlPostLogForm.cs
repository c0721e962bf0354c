namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  using System;
  using Microsoft.Dexterity.Bridge;
  using Microsoft.Dexterity.Applications.DynamicsDictionary;


  /// <summary>
  /// Represents the Dynamics GP 'HMS_SL_Post_Log' form.
  /// </summary>
  [OriginalName("HMS_SL_Post_Log")]
  public class HmsSlPostLogForm : FormProxy, System.IDisposable
  {
    public void Dispose()
    {
      // Dispose goes straight to Dispose(true) and never calls GC.SuppressFinalize; the class
      // declares no finalizer, so nothing else ever reaches the false branch.
      this.Dispose(true);
    }

    /// <summary>
    /// Releases the unmanaged and optionally the managed resources used by the <see cref="FormProxy"/>.
    /// </summary>
    /// <param name="managedResources">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
    protected virtual void Dispose(bool managedResources)
    {
      // A call with managedResources false returns at once and releases nothing, because all the
      // cleanup below touches managed dictionary objects.
      if (!managedResources)
      {
        return;
      }
      // The disposed flag makes a second Dispose call a no-op, so the form is removed from the
      // dictionary at most once per proxy object.
      if (!this.Disposed_)
      {
        // Removing the form from the dictionary's form collection and clearing the static instance
        // lets the next call to Instance build a fresh proxy, rather than handing back one whose
        // form has been released.
        root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_SL_Post_Log"]);
        this.Disposed_ = true;
        // Clearing the shared instance here ties disposal of any one object to the singleton, so
        // code still holding the old reference keeps a disposed proxy while Instance returns a new
        // one.
        instance = null;
      }
    }

    /// <summary>
    /// Represents the (deprecated) procedures for the 'HMS_SL_Post_Log' form.
    /// </summary>
    public FormProcedures Procedures
    {
      get
      {
        return this.procedures;
      }
    }

    /// <summary>
    /// Represents the (deprecated) functions for the 'HMS_SL_Post_Log' form.
    /// </summary>
    public FormFunctions Functions
    {
      get
      {
        return this.functions;
      }
    }

    /// <summary>
    /// Represents the table definitions for the 'HMS_SL_Post_Log' form.
    /// </summary>
    public FormTables Tables
    {
      get
      {
        return this.tables;
      }
    }

    /// <summary>
    /// Represents the (deprecated) command definitions for the 'HMS_SL_Post_Log' form.
    /// </summary>
    public FormCommands Commands
    {
      get
      {
        return this.commands;
      }
    }

    /// <summary>
    /// These holders are built once for each form proxy object and handed out as-is by their
    /// getters; they carry no members of their own.
    /// </summary>
    private FormProcedures procedures = new FormProcedures();
    private FormFunctions functions = new FormFunctions();
    private FormTables tables = new FormTables();
    private FormCommands commands = new FormCommands();

    /// <summary>
    /// Prevents a default instance of the <see cref="HmsSlPostLogForm"/> class from being created.
    /// </summary>
    protected HmsSlPostLogForm()
      : base(root.Dictionary.Forms["HMS_SL_Post_Log"])
    {
    }


    /// <summary>
    /// Gets a singleton instance of the 'HMS_SL_Post_Log' form.
    /// </summary>
    internal static HmsSlPostLogForm Instance
    {
      get
      {
        // The check and the assignment are not locked, so two threads reading Instance at the same
        // moment could each build a proxy; only one of them stays in the static field.
        if (instance == null)
        {
          // The protected constructor resolves "HMS_SL_Post_Log" in the dictionary when the object
          // is created, so Instance only works once the dictionary is loaded and holds that form.
          instance = new HmsSlPostLogForm();

        } // if
        return instance;
      }
    }

    private static HmsSlPostLogForm instance;
    private bool disposed;

    private bool Disposed_
    {
      get
      {
        return this.disposed;
      }
      set
      {
        this.disposed = value;
      }
    }

    private HmsAutoProcessTransferLogWindow _HmsAutoProcessTransferLog;

    /// <summary>
    /// Represents the 'HMS_Auto_Process_Transfer_Log' window.
    /// </summary>
    [OriginalName("HMS_Auto_Process_Transfer_Log")]
    public HmsAutoProcessTransferLogWindow HmsAutoProcessTransferLog
    {
      get
      {
        // The window proxy is created the first time it is asked for and reused afterwards, so
        // every caller gets the same object and events attached through it stay attached.
        if (this._HmsAutoProcessTransferLog == null)
        {
          this._HmsAutoProcessTransferLog = new HmsAutoProcessTransferLogWindow();
        }
        return this._HmsAutoProcessTransferLog;
      }
    }

    private RestrictWindow _Restrict;

    /// <summary>
    /// Represents the 'Restrict' window.
    /// </summary>
    [OriginalName("Restrict")]
    public RestrictWindow Restrict
    {
      get
      {
        // The Restrict window is created lazily and cached in the same way as the main window;
        // this class adds no fields or events to it.
        if (this._Restrict == null)
        {
          this._Restrict = new RestrictWindow();
        }
        return this._Restrict;
      }
    }


    /// <summary>
    /// Contains the definitions for the 'HMS_Auto_Process_Transfer_Log' window.
    /// </summary>
    [OriginalName("HMS_Auto_Process_Transfer_Log")]
    public class HmsAutoProcessTransferLogWindow : WindowProxy
    {
      #region Constructors

      /// <summary>
      /// The window is looked up by form and window name when the proxy is built, so a renamed
      /// window in the dictionary makes this constructor fail.
      /// </summary>
      protected internal HmsAutoProcessTransferLogWindow()
        : base(
root.Dictionary.Forms["HMS_SL_Post_Log"].Windows["HMS_Auto_Process_Transfer_Log"]
              )
        {
        }

      #endregion


      private TimeScrollScrollingWindow _TimeScroll;

      /// <summary>
      /// Represents the 'TimeScroll' scrolling window.
      /// </summary>
      [OriginalName("TimeScroll")]
      public TimeScrollScrollingWindow TimeScroll
      {
        get
        {
          // The scrolling window wrapper is cached, but it holds no reference of its own; every
          // member looks the scrolling window up again through the scroll property.
          if (this._TimeScroll== null)
          {
            this._TimeScroll  = new TimeScrollScrollingWindow();
          }
          return this._TimeScroll;
        }
      }

      /// <summary>
      /// Represents the 'Document Number' control on the 'HMS_Auto_Process_Transfer_Log' window.
      /// </summary>
      [OriginalName("Document Number")]
      public FieldWithEvents<string> DocumentNumber
      {
        get
        {
          return (FieldWithEvents<string>) this.Fields["Document Number"];
        }
      }


      /// <summary>
      /// Represents the 'Item Number' control on the 'HMS_Auto_Process_Transfer_Log' window.
      /// </summary>
      [OriginalName("Item Number")]
      public FieldWithEvents<string> ItemNumber
      {
        get
        {
          return (FieldWithEvents<string>) this.Fields["Item Number"];
        }
      }


      /// <summary>
      /// Represents the 'SerialLot Number' control on the 'HMS_Auto_Process_Transfer_Log' window.
      /// </summary>
      [OriginalName("SerialLot Number")]
      public FieldWithEvents<string> SerialLotNumber
      {
        get
        {
          return (FieldWithEvents<string>) this.Fields["SerialLot Number"];
        }
      }


      /// <summary>
      /// Represents the 'Created Date' control on the 'HMS_Auto_Process_Transfer_Log' window.
      /// </summary>
      [OriginalName("Created Date")]
      public FieldWithEvents<System.DateTime> CreatedDate
      {
        get
        {
          // The cast fixes the field's value type as DateTime, so the field must be a date in the
          // dictionary or the cast throws.
          return (FieldWithEvents<System.DateTime>) this.Fields["Created Date"];
        }
      }


      /// <summary>
      /// Represents the 'Exit Button HZ' control on the 'HMS_Auto_Process_Transfer_Log' window.
      /// </summary>
      [OriginalName("Exit Button HZ")]
      public PushButton ExitButtonHz
      {
        get
        {
          return (PushButton) this.Fields["Exit Button HZ"];
        }
      }


      /// <summary>
      /// Represents the 'Redisplay Button' control on the 'HMS_Auto_Process_Transfer_Log' window.
      /// </summary>
      [OriginalName("Redisplay Button")]
      public PushButton RedisplayButton
      {
        get
        {
          return (PushButton) this.Fields["Redisplay Button"];
        }
      }


      /// <summary>
      /// Represents the 'Note Present Button - Toolbar' control on the 'HMS_Auto_Process_Transfer_Log' window.
      /// </summary>
      [OriginalName("Note Present Button - Toolbar")]
      public PushButton NotePresentButtonToolbar
      {
        get
        {
          return (PushButton) this.Fields["Note Present Button - Toolbar"];
        }
      }


      /// <summary>
      /// Represents the 'Note Absent Button - Toolbar ' control on the 'HMS_Auto_Process_Transfer_Log' window.
      /// </summary>
      [OriginalName("Note Absent Button - Toolbar ")]
      public PushButton NoteAbsentButtonToolbar
      {
        get
        {
          // The trailing space is part of the field name, and the lookup fails to match if it is
          // trimmed.
          return (PushButton) this.Fields["Note Absent Button - Toolbar "];
        }
      }


      /// <summary>
      /// Represents the 'WindowHelp' control on the 'HMS_Auto_Process_Transfer_Log' window.
      /// </summary>
      [OriginalName("WindowHelp")]
      public PushButton WindowHelp
      {
        get
        {
          return (PushButton) this.Fields["WindowHelp"];
        }
      }


      /// <summary>
      /// Represents the 'NoteObject' control on the 'HMS_Auto_Process_Transfer_Log' window.
      /// </summary>
      [OriginalName("NoteObject")]
      public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
      {
        get
        {
          // A new composite wrapper is built on every access, so two reads of NoteObject return
          // different objects around the same field; keep one reference if handlers are attached
          // to it.
          return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField) this.Fields["NoteObject"]);
        }
      }


      /// <summary>
      /// Represents the 'Scroll Expand Switch' control on the 'HMS_Auto_Process_Transfer_Log' window.
      /// </summary>
      [OriginalName("Scroll Expand Switch")]
      public SingleSelectList<short> ScrollExpandSwitch
      {
        get
        {
          // Switch and list fields are cast to SingleSelectList of short, so their values are the
          // short item numbers of the list, not text.
          return (SingleSelectList<short>) this.Fields["Scroll Expand Switch"];
        }
      }


      /// <summary>
      /// Represents the 'Scroll Shrink Switch' control on the 'HMS_Auto_Process_Transfer_Log' window.
      /// </summary>
      [OriginalName("Scroll Shrink Switch")]
      public SingleSelectList<short> ScrollShrinkSwitch
      {
        get
        {
          return (SingleSelectList<short>) this.Fields["Scroll Shrink Switch"];
        }
      }


      /// <summary>
      /// Represents the 'Sort By' control on the 'HMS_Auto_Process_Transfer_Log' window.
      /// </summary>
      [OriginalName("Sort By")]
      public SingleSelectList<short> SortBy
      {
        get
        {
          return (SingleSelectList<short>) this.Fields["Sort By"];
        }
      }


      /// <summary>
      /// Represents the 'Lookup Button 1' control on the 'HMS_Auto_Process_Transfer_Log' window.
      /// </summary>
      [OriginalName("Lookup Button 1")]
      public PushButton LookupButton1
      {
        get
        {
          return (PushButton) this.Fields["Lookup Button 1"];
        }
      }


      /// <summary>
      /// Represents the 'Print Button' control on the 'HMS_Auto_Process_Transfer_Log' window.
      /// </summary>
      [OriginalName("Print Button")]
      public PushButton PrintButton
      {
        get
        {
          return (PushButton) this.Fields["Print Button"];
        }
      }


      /// <summary>
      /// Represents the 'Lookup Button 2' control on the 'HMS_Auto_Process_Transfer_Log' window.
      /// </summary>
      [OriginalName("Lookup Button 2")]
      public PushButton LookupButton2
      {
        get
        {
          return (PushButton) this.Fields["Lookup Button 2"];
        }
      }


      /// <summary>
      /// Represents the 'Lookup Button 3' control on the 'HMS_Auto_Process_Transfer_Log' window.
      /// </summary>
      [OriginalName("Lookup Button 3")]
      public PushButton LookupButton3
      {
        get
        {
          return (PushButton) this.Fields["Lookup Button 3"];
        }
      }


      /// <summary>
      /// Represents the '(L) Restrict Button' control on the 'HMS_Auto_Process_Transfer_Log' window.
      /// </summary>
      [OriginalName("(L) Restrict Button")]
      public PushButton LocalRestrictButton
      {
        get
        {
          return (PushButton) this.Fields["(L) Restrict Button"];
        }
      }


      /// <summary>
      /// Represents the '(L) Restricted' control on the 'HMS_Auto_Process_Transfer_Log' window.
      /// </summary>
      [OriginalName("(L) Restricted")]
      public FieldWithEvents<bool> LocalRestricted
      {
        get
        {
          // The cast assumes the field is boolean in the dictionary; a field of any other type
          // makes this cast throw InvalidCastException.
          return (FieldWithEvents<bool>) this.Fields["(L) Restricted"];
        }
      }

    }


    /// <summary>
    /// Contains the definitions for the 'TimeScroll' scrolling window.
    /// </summary>
    [OriginalName("TimeScroll")]
    public class TimeScrollScrollingWindow
    {
      #region Constructors

      /// <summary>
      /// The constructor keeps nothing, because the scrolling window is resolved through the scroll
      /// property every time it is needed.
      /// </summary>
      protected internal TimeScrollScrollingWindow()
        {
        }

      #endregion

      private ScrollingWindow scroll
      {
        get
        {
          // The scrolling window is found by name on every access, so each event subscription and
          // field read walks the form, window and scrolling window collections again.
          return root.Dictionary.Forms["HMS_SL_Post_Log"].Windows["HMS_Auto_Process_Transfer_Log"].ScrollingWindows["TimeScroll"];
        }
      }

      /// <summary>
      /// The Before events take a CancelEventHandler, which lets a handler cancel the line action;
      /// the After events are plain EventHandler and cannot cancel.
      /// </summary>
      public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
      {
        add
        {
          // Handlers are attached to the underlying scrolling window itself, so they stay attached
          // after this wrapper is dropped and have to be detached with the matching remove.
          this.scroll.LineChangeBeforeOriginal += value;
        }
        remove
        {
          this.scroll.LineChangeBeforeOriginal -= value;
        }
      }

      public event System.EventHandler LineChangeAfterOriginal
      {
        add
        {
          this.scroll.LineChangeAfterOriginal += value;
        }
        remove
        {
          this.scroll.LineChangeAfterOriginal -= value;
        }
      }

      public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
      {
        add
        {
          this.scroll.LineDeleteBeforeOriginal += value;
        }
        remove
        {
          this.scroll.LineDeleteBeforeOriginal -= value;
        }
      }

      public event System.EventHandler LineDeleteAfterOriginal
      {
        add
        {
          this.scroll.LineDeleteAfterOriginal += value;
        }
        remove
        {
          this.scroll.LineDeleteAfterOriginal -= value;
        }
      }

      public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
      {
        add
        {
          this.scroll.LineFillBeforeOriginal += value;
        }
        remove
        {
          this.scroll.LineFillBeforeOriginal -= value;
        }
      }

      public event System.EventHandler LineFillAfterOriginal
      {
        add
        {
          this.scroll.LineFillAfterOriginal += value;
        }
        remove
        {
          this.scroll.LineFillAfterOriginal -= value;
        }
      }

      public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
      {
        add
        {
          this.scroll.LineInsertBeforeOriginal += value;
        }
        remove
        {
          this.scroll.LineInsertBeforeOriginal -= value;
        }
      }

      public event System.EventHandler LineInsertAfterOriginal
      {
        add
        {
          this.scroll.LineInsertAfterOriginal += value;
        }
        remove
        {
          this.scroll.LineInsertAfterOriginal -= value;
        }
      }

      public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
      {
        add
        {
          this.scroll.LineLeaveBeforeOriginal += value;
        }
        remove
        {
          this.scroll.LineLeaveBeforeOriginal -= value;
        }
      }

      public event System.EventHandler LineLeaveAfterOriginal
      {
        add
        {
          this.scroll.LineLeaveAfterOriginal += value;
        }
        remove
        {
          this.scroll.LineLeaveAfterOriginal -= value;
        }
      }

      public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
      {
        add
        {
          this.scroll.LineEnterBeforeOriginal += value;
        }
        remove
        {
          this.scroll.LineEnterBeforeOriginal -= value;
        }
      }

      public event System.EventHandler LineEnterAfterOriginal
      {
        add
        {
          this.scroll.LineEnterAfterOriginal += value;
        }
        remove
        {
          this.scroll.LineEnterAfterOriginal -= value;
        }
      }

      /// <summary>
      /// Define IsChanged to reference the implementation in the underlying scrolling window
      /// </summary>
      public bool IsChanged
      {
        get
        {
          // IsChanged reads and writes the flag on the underlying scrolling window, so setting it
          // here changes the state the form itself sees.
          return this.scroll.IsChanged;
        }
        set
        {
          this.scroll.IsChanged = value;
        }
      }

      /// <summary>
      /// Represents the 'Item Parent' control on the 'TimeScroll' scrolling window.
      /// </summary>
      [OriginalName("Item Parent")]
      public FieldWithEvents<string> ItemParent
      {
        get
        {
          return (FieldWithEvents<string>) this.scroll.Fields["Item Parent"];
        }
      }


      /// <summary>
      /// Represents the 'Location Code' control on the 'TimeScroll' scrolling window.
      /// </summary>
      [OriginalName("Location Code")]
      public FieldWithEvents<string> LocationCode
      {
        get
        {
          return (FieldWithEvents<string>) this.scroll.Fields["Location Code"];
        }
      }


      /// <summary>
      /// Represents the 'WIPSeq_QtyUM' control on the 'TimeScroll' scrolling window.
      /// </summary>
      [OriginalName("WIPSeq_QtyUM")]
      public FieldWithEvents<decimal> WipSeqQtyUm
      {
        get
        {
          // Quantity fields on the scrolling line are cast to decimal; a field of a different type
          // in the dictionary makes the cast throw.
          return (FieldWithEvents<decimal>) this.scroll.Fields["WIPSeq_QtyUM"];
        }
      }


      /// <summary>
      /// Represents the 'SerialLot Number' control on the 'TimeScroll' scrolling window.
      /// </summary>
      [OriginalName("SerialLot Number")]
      public FieldWithEvents<string> SerialLotNumber
      {
        get
        {
          return (FieldWithEvents<string>) this.scroll.Fields["SerialLot Number"];
        }
      }


      /// <summary>
      /// Represents the 'Bin' control on the 'TimeScroll' scrolling window.
      /// </summary>
      [OriginalName("Bin")]
      public FieldWithEvents<string> Bin
      {
        get
        {
          return (FieldWithEvents<string>) this.scroll.Fields["Bin"];
        }
      }


      /// <summary>
      /// Represents the 'Item Description' control on the 'TimeScroll' scrolling window.
      /// </summary>
      [OriginalName("Item Description")]
      public FieldWithEvents<string> ItemDescription
      {
        get
        {
          return (FieldWithEvents<string>) this.scroll.Fields["Item Description"];
        }
      }


      /// <summary>
      /// Represents the 'Created Date' control on the 'TimeScroll' scrolling window.
      /// </summary>
      [OriginalName("Created Date")]
      public FieldWithEvents<System.DateTime> CreatedDate
      {
        get
        {
          return (FieldWithEvents<System.DateTime>) this.scroll.Fields["Created Date"];
        }
      }


      /// <summary>
      /// Represents the 'Item Number' control on the 'TimeScroll' scrolling window.
      /// </summary>
      [OriginalName("Item Number")]
      public FieldWithEvents<string> ItemNumber
      {
        get
        {
          return (FieldWithEvents<string>) this.scroll.Fields["Item Number"];
        }
      }


      /// <summary>
      /// Represents the 'Serial/Lot QTY' control on the 'TimeScroll' scrolling window.
      /// </summary>
      [OriginalName("Serial/Lot QTY")]
      public FieldWithEvents<decimal> SerialLotQty
      {
        get
        {
          return (FieldWithEvents<decimal>) this.scroll.Fields["Serial/Lot QTY"];
        }
      }


      /// <summary>
      /// Represents the 'HMS_Transfer_Description' control on the 'TimeScroll' scrolling window.
      /// </summary>
      [OriginalName("HMS_Transfer_Description")]
      public FieldWithEvents<string> HmsTransferDescription
      {
        get
        {
          return (FieldWithEvents<string>) this.scroll.Fields["HMS_Transfer_Description"];
        }
      }


      /// <summary>
      /// Represents the 'Date Received' control on the 'TimeScroll' scrolling window.
      /// </summary>
      [OriginalName("Date Received")]
      public FieldWithEvents<System.DateTime> DateReceived
      {
        get
        {
          return (FieldWithEvents<System.DateTime>) this.scroll.Fields["Date Received"];
        }
      }


      /// <summary>
      /// Represents the 'Date SEQ Number' control on the 'TimeScroll' scrolling window.
      /// </summary>
      [OriginalName("Date SEQ Number")]
      public FieldWithEvents<decimal> DateSeqNumber
      {
        get
        {
          return (FieldWithEvents<decimal>) this.scroll.Fields["Date SEQ Number"];
        }
      }


      /// <summary>
      /// Represents the 'Receipt Number' control on the 'TimeScroll' scrolling window.
      /// </summary>
      [OriginalName("Receipt Number")]
      public FieldWithEvents<string> ReceiptNumber
      {
        get
        {
          return (FieldWithEvents<string>) this.scroll.Fields["Receipt Number"];
        }
      }


      /// <summary>
      /// Represents the 'Expiration Date' control on the 'TimeScroll' scrolling window.
      /// </summary>
      [OriginalName("Expiration Date")]
      public FieldWithEvents<System.DateTime> ExpirationDate
      {
        get
        {
          return (FieldWithEvents<System.DateTime>) this.scroll.Fields["Expiration Date"];
        }
      }


      /// <summary>
      /// Represents the 'Override Serial/Lot' control on the 'TimeScroll' scrolling window.
      /// </summary>
      [OriginalName("Override Serial/Lot")]
      public FieldWithEvents<short> OverrideSerialLot
      {
        get
        {
          // This field is cast to a plain short field, not a list, so its value is read as a
          // number.
          return (FieldWithEvents<short>) this.scroll.Fields["Override Serial/Lot"];
        }
      }


      /// <summary>
      /// Represents the 'Document Number' control on the 'TimeScroll' scrolling window.
      /// </summary>
      [OriginalName("Document Number")]
      public FieldWithEvents<string> DocumentNumber
      {
        get
        {
          return (FieldWithEvents<string>) this.scroll.Fields["Document Number"];
        }
      }


      /// <summary>
      /// Represents the 'Decimal Places QTYS' control on the 'TimeScroll' scrolling window.
      /// </summary>
      [OriginalName("Decimal Places QTYS")]
      public SingleSelectList<short> DecimalPlacesQtys
      {
        get
        {
          // This list field belongs to the scrolling window, so the lookup goes through the
          // scrolling window's fields and not the main window's.
          return (SingleSelectList<short>) this.scroll.Fields["Decimal Places QTYS"];
        }
      }

    }


    /// <summary>
    /// Contains the definitions for the 'Restrict' window.
    /// </summary>
    [OriginalName("Restrict")]
    public class RestrictWindow : WindowProxy
    {
      #region Constructors

      protected internal RestrictWindow()
        : base(
root.Dictionary.Forms["HMS_SL_Post_Log"].Windows["Restrict"]
              )
        {
        }

      #endregion

    }


    /// <summary>
    /// Represents the table/file definitions for the 'HMS_SL_Post_Log' form.
    /// </summary>
    public class FormTables
    {
      #region Constructors

      protected internal FormTables() { }

      #endregion


      private HmsAutoProcessSlLogTable _HmsAutoProcessSlLog;

      /// <summary>
      /// Represents the 'HMS_Auto_Process_SL_Log' table/file for the 'HMS_SL_Post_Log' form.
      /// </summary>
      [OriginalName("HMS_Auto_Process_SL_Log")]
      public HmsAutoProcessSlLogTable HmsAutoProcessSlLog
      {
         get
         {
            if (this._HmsAutoProcessSlLog == null)
            {
              // Each table proxy is created with the form name, which ties it to this form's copy
              // of the table rather than to a copy opened elsewhere.
              this._HmsAutoProcessSlLog = new HmsAutoProcessSlLogTable("HMS_SL_Post_Log");
            }
            return this._HmsAutoProcessSlLog;
         }
      }

      private HmsAutoProcessSlLogTempTable _HmsAutoProcessSlLogTemp;

      /// <summary>
      /// Represents the 'HMS_Auto_Process_SL_Log_Temp' table/file for the 'HMS_SL_Post_Log' form.
      /// </summary>
      [OriginalName("HMS_Auto_Process_SL_Log_Temp")]
      public HmsAutoProcessSlLogTempTable HmsAutoProcessSlLogTemp
      {
         get
         {
            if (this._HmsAutoProcessSlLogTemp == null)
            {
              // The temporary table gets the same form name, so both log tables and the item table
              // on this form are opened in the same scope.
              this._HmsAutoProcessSlLogTemp = new HmsAutoProcessSlLogTempTable("HMS_SL_Post_Log");
            }
            return this._HmsAutoProcessSlLogTemp;
         }
      }

      private IvItemMstrTable _IvItemMstr;

      /// <summary>
      /// Represents the 'IV_Item_MSTR' table/file for the 'HMS_SL_Post_Log' form.
      /// </summary>
      [OriginalName("IV_Item_MSTR")]
      public IvItemMstrTable IvItemMstr
      {
         get
         {
            if (this._IvItemMstr == null)
            {
              // The item table is created once and cached, so later reads reuse the same table
              // proxy.
              this._IvItemMstr = new IvItemMstrTable("HMS_SL_Post_Log");
            }
            return this._IvItemMstr;
         }
      }
    }


    /// <summary>
    /// Encapsulates the (deprecated) procedure names used in the 'HMS_SL_Post_Log' form.
    /// </summary>
    public class FormProcedures
    {
      #region Constructors

      protected internal FormProcedures() { }
  
      #endregion
    }


    /// <summary>
    /// Encapsulates the (deprecated) function names used in the 'HMS_SL_Post_Log' form.
    /// </summary>
    public class FormFunctions
    {
      #region Constructors

      protected internal FormFunctions() { }

      #endregion
    }


    /// <summary>
    /// Encapsulates the (deprecated) command names used in the 'HMS_SL_Post_Log' form.
    /// </summary>
    public class FormCommands
    {
      #region Constructors

      protected internal FormCommands() { }

      #endregion
    }
  }


}
