using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// The form `IV_Production_Status_Maintenance`.
	/// </summary>
  [OriginalName("IV_Production_Status_Maintenance")]
  public class IvProductionStatusMaintenanceForm : FormProxy, IDisposable
  {
    /// <summary>
    /// Holds one shared proxy for the whole process. Dispose resets it to null.
    /// </summary>
    static IvProductionStatusMaintenanceForm instance;
    bool disposed;
    
    public void Dispose()
    {
      Dispose(true);
    }
    
    protected virtual void Dispose(bool managedResources)
    {
      // There is no finalizer, and only the explicit Dispose path releases anything. A call with
      // false does nothing at all.
      if (! managedResources) return;
      // The flag makes repeated Dispose calls no-ops, so the form is removed from the collection
      // only once.
      if (! Disposed_ )
      {
        // Unregisters this form from the dictionary's form collection. Later lookups by this name
        // must not rely on the old registration.
        root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_Status_Maintenance"]);
        Disposed_ = true;
        // Clearing the cached singleton makes the next Instance access build a new proxy rather
        // than hand back a disposed one.
        instance = null;
      }
    }
    
    public FormProcedures Procedures { get { return procedures; } }
    private FormProcedures procedures = new FormProcedures();
    public FormFunctions Functions { get { return functions; } }
    private FormFunctions functions = new FormFunctions();
    public FormTables Tables { get { return tables; } }
    private FormTables tables = new FormTables();
    public FormCommands Commands { get { return commands; } }
    private FormCommands commands = new FormCommands();

    
    /// <summary>
    /// The constructor is protected, so callers get the form through Instance. The dictionary must
    /// already hold a form with this exact name.
    /// </summary>
    protected IvProductionStatusMaintenanceForm()
        : base(root.Dictionary.Forms["IV_Production_Status_Maintenance"])
    {}
    
    /// <summary>
    /// Creates the proxy on first access and returns the same object until Dispose clears it.
    /// </summary>
    internal static IvProductionStatusMaintenanceForm Instance
    {
      get
      {
        // The cast to object forces a reference comparison, so any overloaded equality operator on
        // the proxy type cannot affect the null test.
        if ( ((object) instance) == null )
        {
          instance = new IvProductionStatusMaintenanceForm();
        }
        
        return instance;
      }
    }
    
    bool Disposed_
    {
      get { return disposed; }
      set { disposed = value; }
    }
    
		/// <summary>
		/// Window `Status Maintenance`.
		/// </summary>
    [OriginalName("Status Maintenance")]
    public StatusMaintenanceWindow StatusMaintenance
    {
      get
      {
        // The window proxy is created once per form proxy and cached. After a dispose, the new
        // form instance builds its own.
        if ( ((object) _StatusMaintenance) == null )
        {
          _StatusMaintenance = new StatusMaintenanceWindow();
        }
        return _StatusMaintenance;
      }
    }
    StatusMaintenanceWindow _StatusMaintenance;
    
    /// <summary>
    /// Holds no members, so these are reached only through the Procedures property for a uniform
    /// shape.
    /// </summary>
    public class FormProcedures
    {
      protected internal FormProcedures()
      {}
    }
    
    public class FormFunctions
    {
      protected internal FormFunctions()
      {}
    }
    
    /// <summary>
    /// Exposes the tables attached to this form. Each table proxy is created on first use and then
    /// reused.
    /// </summary>
    public class FormTables
    {
      protected internal FormTables()
      {}
      
      /// <summary>
      /// Table (file) `IV_Production_Status`.
      /// </summary>
      [OriginalName("IV_Production_Status")]
      public IvProductionStatusTable IvProductionStatus
      {
        get
        {
          if ( ((object) _IvProductionStatus) == null )
          {
            // The table proxy is built with this form's name, so it refers to the table as
            // attached to this form rather than to a standalone copy.
            _IvProductionStatus = new IvProductionStatusTable("IV_Production_Status_Maintenance");
          }
          return _IvProductionStatus;
        }
      }
      IvProductionStatusTable _IvProductionStatus;
      
    }
    
    public class FormCommands
    {
      protected internal FormCommands()
      {}
    }
   
    /// <summary>
    /// Window `Status Maintenance`.
    /// </summary>
    [OriginalName("Status Maintenance")]
    public class StatusMaintenanceWindow : WindowProxy
    {
      /// <summary>
      /// Binds to the window by form and window name. Both strings must match the dictionary
      /// entries exactly.
      /// </summary>
      protected internal StatusMaintenanceWindow()
          : base(root.Dictionary.Forms["IV_Production_Status_Maintenance"].Windows["Status Maintenance"])
      {}
      
      /// <summary>
      /// Alpha field `Production Status` on window `Status Maintenance`.
      /// </summary>
      [OriginalName("Production Status")]
      public FieldWithEvents<string> ProductionStatus
      {
        // Each access looks the field up again by window and field name instead of caching it. The
        // cast throws InvalidCastException if the dictionary field's type is not an alpha field
        // with events.
        get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_Production_Status_Maintenance"].Windows["Status Maintenance"].Fields["Production Status"]; }
      }
      
      /// <summary>
      /// Alpha field `Status Description` on window `Status Maintenance`.
      /// </summary>
      [OriginalName("Status Description")]
      public FieldWithEvents<string> StatusDescription
      {
        get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_Production_Status_Maintenance"].Windows["Status Maintenance"].Fields["Status Description"]; }
      }
      
      /// <summary>
      /// Single-selection list field `Status Auto Set` on window `Status Maintenance`.
      /// </summary>
      [OriginalName("Status Auto Set")]
      public SingleSelectList<short> StatusAutoSet
      {
        // The list's value is typed as a short, so callers read and set the selected item as that
        // integer type.
        get { return (SingleSelectList<short>) root.Dictionary.Forms["IV_Production_Status_Maintenance"].Windows["Status Maintenance"].Fields["Status Auto Set"]; }
      }
      
      /// <summary>
      /// Alpha local field `(L) Old Status` on window `Status Maintenance`.
      /// </summary>
      [OriginalName("(L) Old Status")]
      public FieldWithEvents<string> LocalOldStatus
      {
        // The name contains parentheses and a space, and the lookup must keep them as written.
        get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_Production_Status_Maintenance"].Windows["Status Maintenance"].Fields["(L) Old Status"]; }
      }
      
      /// <summary>
      /// A `Rolldown Button` on window `Status Maintenance`.
      /// </summary>
      [OriginalName("Rolldown Button")]
      public PushButton RolldownButton
      {
        // Push button lookups cast to PushButton, and the cast fails at run time if the named
        // field is of another kind.
        get { return (PushButton) root.Dictionary.Forms["IV_Production_Status_Maintenance"].Windows["Status Maintenance"].Fields["Rolldown Button"]; }
      }
      
      /// <summary>
      /// A `Save Button` on window `Status Maintenance`.
      /// </summary>
      [OriginalName("Save Button")]
      public PushButton SaveButton
      {
        get { return (PushButton) root.Dictionary.Forms["IV_Production_Status_Maintenance"].Windows["Status Maintenance"].Fields["Save Button"]; }
      }
      
      /// <summary>
      /// A `Note Present Button - Toolbar` on window `Status Maintenance`.
      /// </summary>
      [OriginalName("Note Present Button - Toolbar")]
      public PushButton NotePresentButtonToolbar
      {
        get { return (PushButton) root.Dictionary.Forms["IV_Production_Status_Maintenance"].Windows["Status Maintenance"].Fields["Note Present Button - Toolbar"]; }
      }
      
      /// <summary>
      /// A `Note Absent Button - Toolbar ` on window `Status Maintenance`.
      /// </summary>
      [OriginalName("Note Absent Button - Toolbar ")]
      public PushButton NoteAbsentButtonToolbar
      {
        // The field name ends with a space, and the lookup needs it exactly as written. Trimming
        // it would make the name lookup fail.
        get { return (PushButton) root.Dictionary.Forms["IV_Production_Status_Maintenance"].Windows["Status Maintenance"].Fields["Note Absent Button - Toolbar "]; }
      }
      
      /// <summary>
      /// Integer field `Dummy Note Show Hide` on window `Status Maintenance`.
      /// </summary>
      [OriginalName("Dummy Note Show Hide")]
      public FieldWithEvents<short> DummyNoteShowHide
      {
        get { return (FieldWithEvents<short>) root.Dictionary.Forms["IV_Production_Status_Maintenance"].Windows["Status Maintenance"].Fields["Dummy Note Show Hide"]; }
      }
      
      /// <summary>
      /// Logical local field `Save Record` on window `Status Maintenance`.
      /// </summary>
      [OriginalName("Save Record")]
      public FieldWithEvents<bool> SaveRecord
      {
        get { return (FieldWithEvents<bool>) root.Dictionary.Forms["IV_Production_Status_Maintenance"].Windows["Status Maintenance"].Fields["Save Record"]; }
      }
      
      /// <summary>
      /// Logical local field `Handle Changes` on window `Status Maintenance`.
      /// </summary>
      [OriginalName("Handle Changes")]
      public FieldWithEvents<bool> HandleChanges
      {
        get { return (FieldWithEvents<bool>) root.Dictionary.Forms["IV_Production_Status_Maintenance"].Windows["Status Maintenance"].Fields["Handle Changes"]; }
      }
      
      /// <summary>
      /// Logical local field `Display Existing Record` on window `Status Maintenance`.
      /// </summary>
      [OriginalName("Display Existing Record")]
      public FieldWithEvents<bool> DisplayExistingRecord
      {
        get { return (FieldWithEvents<bool>) root.Dictionary.Forms["IV_Production_Status_Maintenance"].Windows["Status Maintenance"].Fields["Display Existing Record"]; }
      }
      
      /// <summary>
      /// Logical local field `(L) Changed` on window `Status Maintenance`.
      /// </summary>
      [OriginalName("(L) Changed")]
      public FieldWithEvents<bool> LocalChanged
      {
        get { return (FieldWithEvents<bool>) root.Dictionary.Forms["IV_Production_Status_Maintenance"].Windows["Status Maintenance"].Fields["(L) Changed"]; }
      }
      
      /// <summary>
      /// A `Delete Button` on window `Status Maintenance`.
      /// </summary>
      [OriginalName("Delete Button")]
      public PushButton DeleteButton
      {
        get { return (PushButton) root.Dictionary.Forms["IV_Production_Status_Maintenance"].Windows["Status Maintenance"].Fields["Delete Button"]; }
      }
      
      /// <summary>
      /// A `Clear Button` on window `Status Maintenance`.
      /// </summary>
      [OriginalName("Clear Button")]
      public PushButton ClearButton
      {
        get { return (PushButton) root.Dictionary.Forms["IV_Production_Status_Maintenance"].Windows["Status Maintenance"].Fields["Clear Button"]; }
      }
      
      /// <summary>
      /// A `Lookup Button 1` on window `Status Maintenance`.
      /// </summary>
      [OriginalName("Lookup Button 1")]
      public PushButton LookupButton1
      {
        get { return (PushButton) root.Dictionary.Forms["IV_Production_Status_Maintenance"].Windows["Status Maintenance"].Fields["Lookup Button 1"]; }
      }
      
      /// <summary>
      /// Alpha field `BrowseBox` on window `Status Maintenance`.
      /// </summary>
      [OriginalName("BrowseBox")]
      public FieldWithEvents<string> BrowseBox
      {
        get { return (FieldWithEvents<string>) root.Dictionary.Forms["IV_Production_Status_Maintenance"].Windows["Status Maintenance"].Fields["BrowseBox"]; }
      }
      
      /// <summary>
      /// A `End of File Button - Toolbar` on window `Status Maintenance`.
      /// </summary>
      [OriginalName("End of File Button - Toolbar")]
      public PushButton EndOfFileButtonToolbar
      {
        get { return (PushButton) root.Dictionary.Forms["IV_Production_Status_Maintenance"].Windows["Status Maintenance"].Fields["End of File Button - Toolbar"]; }
      }
      
      /// <summary>
      /// A `Next Button - Toolbar` on window `Status Maintenance`.
      /// </summary>
      [OriginalName("Next Button - Toolbar")]
      public PushButton NextButtonToolbar
      {
        get { return (PushButton) root.Dictionary.Forms["IV_Production_Status_Maintenance"].Windows["Status Maintenance"].Fields["Next Button - Toolbar"]; }
      }
      
      /// <summary>
      /// A `Previous Button - Toolbar` on window `Status Maintenance`.
      /// </summary>
      [OriginalName("Previous Button - Toolbar")]
      public PushButton PreviousButtonToolbar
      {
        get { return (PushButton) root.Dictionary.Forms["IV_Production_Status_Maintenance"].Windows["Status Maintenance"].Fields["Previous Button - Toolbar"]; }
      }
      
      /// <summary>
      /// A `Top of File Button - Toolbar` on window `Status Maintenance`.
      /// </summary>
      [OriginalName("Top of File Button - Toolbar")]
      public PushButton TopOfFileButtonToolbar
      {
        get { return (PushButton) root.Dictionary.Forms["IV_Production_Status_Maintenance"].Windows["Status Maintenance"].Fields["Top of File Button - Toolbar"]; }
      }
      
      /// <summary>
      /// A `WindowHelp` on window `Status Maintenance`.
      /// </summary>
      [OriginalName("WindowHelp")]
      public PushButton WindowHelp
      {
        get { return (PushButton) root.Dictionary.Forms["IV_Production_Status_Maintenance"].Windows["Status Maintenance"].Fields["WindowHelp"]; }
      }
      
      /// <summary>
      /// A `Exit Button HZ` on window `Status Maintenance`.
      /// </summary>
      [OriginalName("Exit Button HZ")]
      public PushButton ExitButtonHz
      {
        get { return (PushButton) root.Dictionary.Forms["IV_Production_Status_Maintenance"].Windows["Status Maintenance"].Fields["Exit Button HZ"]; }
      }
      
      /// <summary>
      /// Logical local field `Use_SBF` on window `Status Maintenance`.
      /// </summary>
      [OriginalName("Use_SBF")]
      public FieldWithEvents<bool> UseSbf
      {
        get { return (FieldWithEvents<bool>) root.Dictionary.Forms["IV_Production_Status_Maintenance"].Windows["Status Maintenance"].Fields["Use_SBF"]; }
      }
      
    }
  }
}
