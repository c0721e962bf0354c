/*
 * Wraps the Dexterity form HMS_BOL_Lookup as a typed proxy that callers reach through the lazily
 * created static Instance. Its BolLookup window proxy and that window's BolScroll scrolling-window
 * proxy are also built on first use and then reused. Each control property looks its field up by
 * name under root.Dictionary every time it is read, so nothing about a field is cached between
 * reads. Dispose removes the form from root.Dictionary.Forms and clears the shared instance, so
 * the next read of Instance builds a fresh proxy.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  [OriginalName("HMS_BOL_Lookup")]
  public class HmsBolLookupForm : FormProxy, IDisposable
  {
    /// <summary>
    /// Shared singleton behind Instance; null until first read and again after Dispose.
    /// </summary>
    private static HmsBolLookupForm instance;
    /// <summary>
    /// Set once Dispose runs, so later Dispose calls do not remove the form a second time.
    /// </summary>
    private bool disposed;
    /// <summary>
    /// Window proxy cache, filled on the first read of BolLookup.
    /// </summary>
    private BolLookupWindow _BolLookup;

    /// <summary>
    /// These four holder objects are created with the form and live as long as it does.
    /// </summary>
    private FormProcedures procedures = new FormProcedures();
    private FormFunctions functions = new FormFunctions();
    private FormTables tables = new FormTables();
    private FormCommands commands = new FormCommands();

    /// <summary>
    /// Protected so outside code goes through Instance and the form gets only one proxy at a time.
    /// </summary>
    protected HmsBolLookupForm() : base(root.Dictionary.Forms["HMS_BOL_Lookup"]) {
    }

    /// <summary>
    /// Public entry point; always passes true so the removal logic in the virtual overload runs.
    /// </summary>
    public void Dispose() {
      Dispose(true);
    }

    protected virtual void Dispose(bool managedResources) {
      // A false argument does nothing, so removal happens only on an explicit Dispose call.
      if (!managedResources) {
        return;
      }

      if (!Disposed_) {
        // Drops the form entry from the dictionary's form collection by looking it up under the
        // same name the constructor used.
        root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_BOL_Lookup"]);
        Disposed_ = true;
        // Clearing the static field means a later Instance read creates a new HmsBolLookupForm
        // instead of returning this disposed one.
        instance = null;
      }
    }

    public FormProcedures Procedures {
      get { return procedures; }
    }

    public FormFunctions Functions {
      get { return functions; }
    }

    public FormTables Tables {
      get { return tables; }
    }

    public FormCommands Commands {
      get { return commands; }
    }

    internal static HmsBolLookupForm Instance {
      get {
        // Creates the proxy on first access; every later read returns the same object until
        // Dispose resets the field.
        if (instance == null) {
          instance = new HmsBolLookupForm();
        }
        return instance;
      }
    }

    private bool Disposed_ {
      get { return disposed; }
      set { disposed = value; }
    }

    [OriginalName("BOL_Lookup")]
    public BolLookupWindow BolLookup {
      get {
        // The window proxy is created only once per form proxy and reused after that.
        if (_BolLookup == null) {
          _BolLookup = new BolLookupWindow();
        }
        return _BolLookup;
      }
    }

    /// <summary>
    /// Typed view of the BOL_Lookup window. Each field property walks Forms, then Windows, then
    /// Fields by name and casts the result to the expected field type.
    /// </summary>
    [OriginalName("BOL_Lookup")]
    public class BolLookupWindow : WindowProxy
    {
      /// <summary>
      /// Cache for the scrolling-window proxy, filled on the first read of BolScroll.
      /// </summary>
      private BolScrollScrollingWindow _BolScroll;

      protected internal BolLookupWindow()
        : base(root.Dictionary.Forms["HMS_BOL_Lookup"].Windows["BOL_Lookup"]) {
      }

      [OriginalName("BOL_Scroll")]
      public BolScrollScrollingWindow BolScroll {
        get {
          if (_BolScroll == null) {
            _BolScroll = new BolScrollScrollingWindow();
          }
          return _BolScroll;
        }
      }

      [OriginalName("Select Button")]
      public PushButton SelectButton {
        // Every button property does a fresh name lookup and cast on each read, so callers get the
        // dictionary's current field object.
        get { return (PushButton)root.Dictionary.Forms["HMS_BOL_Lookup"].Windows["BOL_Lookup"].Fields["Select Button"]; }
      }

      [OriginalName("Redisplay Button")]
      public PushButton RedisplayButton {
        get { return (PushButton)root.Dictionary.Forms["HMS_BOL_Lookup"].Windows["BOL_Lookup"].Fields["Redisplay Button"]; }
      }

      [OriginalName("Cancel Button")]
      public PushButton CancelButton {
        get { return (PushButton)root.Dictionary.Forms["HMS_BOL_Lookup"].Windows["BOL_Lookup"].Fields["Cancel Button"]; }
      }

      [OriginalName("Note Present Button - Toolbar")]
      public PushButton NotePresentButtonToolbar {
        get { return (PushButton)root.Dictionary.Forms["HMS_BOL_Lookup"].Windows["BOL_Lookup"].Fields["Note Present Button - Toolbar"]; }
      }

      /// <summary>
      /// The lookup key ends with a space, exactly as the attribute does; removing it would make
      /// the name lookup miss the field.
      /// </summary>
      [OriginalName("Note Absent Button - Toolbar ")]
      public PushButton NoteAbsentButtonToolbar {
        get { return (PushButton)root.Dictionary.Forms["HMS_BOL_Lookup"].Windows["BOL_Lookup"].Fields["Note Absent Button - Toolbar "]; }
      }

      [OriginalName("NoteObject")]
      public NoteObjectCompositeWithFullEvents NoteObject {
        get {
          // Unlike the other properties, this wraps the composite field in a new
          // NoteObjectCompositeWithFullEvents on every read, so two reads give two different
          // wrapper objects.
          return new NoteObjectCompositeWithFullEvents(
            (CompositeField)root.Dictionary.Forms["HMS_BOL_Lookup"].Windows["BOL_Lookup"].Fields["NoteObject"]);
        }
      }

      [OriginalName("WindowHelp")]
      public PushButton WindowHelp {
        get { return (PushButton)root.Dictionary.Forms["HMS_BOL_Lookup"].Windows["BOL_Lookup"].Fields["WindowHelp"]; }
      }

      [OriginalName("Sort By")]
      public SingleSelectList<short> SortBy {
        // The list values are shorts, read through the generic single-select list type.
        get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_BOL_Lookup"].Windows["BOL_Lookup"].Fields["Sort By"]; }
      }

      [OriginalName("Document Number")]
      public FieldWithEvents<string> DocumentNumber {
        get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_BOL_Lookup"].Windows["BOL_Lookup"].Fields["Document Number"]; }
      }

      [OriginalName("Last Printed Date")]
      public FieldWithEvents<DateTime> LastPrintedDate {
        get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HMS_BOL_Lookup"].Windows["BOL_Lookup"].Fields["Last Printed Date"]; }
      }

      [OriginalName("HZ_BOL_Number")]
      public FieldWithEvents<int> HzBolNumber {
        // Read from the window's own field set, while the scroll's HzBolNumber of the same name is
        // read from the scrolling window's fields.
        get { return (FieldWithEvents<int>)root.Dictionary.Forms["HMS_BOL_Lookup"].Windows["BOL_Lookup"].Fields["HZ_BOL_Number"]; }
      }
    }

    /// <summary>
    /// Does not derive from WindowProxy. It forwards line events and IsChanged to the underlying
    /// ScrollingWindow and exposes the row fields by name.
    /// </summary>
    [OriginalName("BOL_Scroll")]
    public class BolScrollScrollingWindow
    {
      protected internal BolScrollScrollingWindow() {
      }

      private ScrollingWindow scroll {
        // Fetched fresh from the dictionary on each use, so event subscriptions and IsChanged
        // always go to whatever scrolling window the dictionary returns at that moment.
        get { return root.Dictionary.Forms["HMS_BOL_Lookup"].Windows["BOL_Lookup"].ScrollingWindows["BOL_Scroll"]; }
      }

      /// <summary>
      /// The Before events take CancelEventHandler, so a handler can cancel the line action; the
      /// After events are plain EventHandler.
      /// </summary>
      public event CancelEventHandler LineChangeBeforeOriginal {
        // Adding and removing handlers forward straight to the scrolling window's event, so this
        // class keeps no handler list of its own.
        add { scroll.LineChangeBeforeOriginal += value; }
        remove { scroll.LineChangeBeforeOriginal -= value; }
      }

      public event EventHandler LineChangeAfterOriginal {
        add { scroll.LineChangeAfterOriginal += value; }
        remove { scroll.LineChangeAfterOriginal -= value; }
      }

      public event CancelEventHandler LineDeleteBeforeOriginal {
        add { scroll.LineDeleteBeforeOriginal += value; }
        remove { scroll.LineDeleteBeforeOriginal -= value; }
      }

      public event EventHandler LineDeleteAfterOriginal {
        add { scroll.LineDeleteAfterOriginal += value; }
        remove { scroll.LineDeleteAfterOriginal -= value; }
      }

      public event CancelEventHandler LineFillBeforeOriginal {
        add { scroll.LineFillBeforeOriginal += value; }
        remove { scroll.LineFillBeforeOriginal -= value; }
      }

      public event EventHandler LineFillAfterOriginal {
        add { scroll.LineFillAfterOriginal += value; }
        remove { scroll.LineFillAfterOriginal -= value; }
      }

      public event CancelEventHandler LineInsertBeforeOriginal {
        add { scroll.LineInsertBeforeOriginal += value; }
        remove { scroll.LineInsertBeforeOriginal -= value; }
      }

      public event EventHandler LineInsertAfterOriginal {
        add { scroll.LineInsertAfterOriginal += value; }
        remove { scroll.LineInsertAfterOriginal -= value; }
      }

      public event CancelEventHandler LineLeaveBeforeOriginal {
        add { scroll.LineLeaveBeforeOriginal += value; }
        remove { scroll.LineLeaveBeforeOriginal -= value; }
      }

      public event EventHandler LineLeaveAfterOriginal {
        add { scroll.LineLeaveAfterOriginal += value; }
        remove { scroll.LineLeaveAfterOriginal -= value; }
      }

      public event CancelEventHandler LineEnterBeforeOriginal {
        add { scroll.LineEnterBeforeOriginal += value; }
        remove { scroll.LineEnterBeforeOriginal -= value; }
      }

      public event EventHandler LineEnterAfterOriginal {
        add { scroll.LineEnterAfterOriginal += value; }
        remove { scroll.LineEnterAfterOriginal -= value; }
      }

      public bool IsChanged {
        // Both get and set pass straight through to the scrolling window's change flag.
        get { return scroll.IsChanged; }
        set { scroll.IsChanged = value; }
      }

      [OriginalName("Variable or Fixed VS")]
      public SingleSelectList<short> VariableOrFixedVs {
        // Row fields are looked up through ScrollingWindows["BOL_Scroll"] rather than the parent
        // window's Fields.
        get { return (SingleSelectList<short>)root.Dictionary.Forms["HMS_BOL_Lookup"].Windows["BOL_Lookup"].ScrollingWindows["BOL_Scroll"].Fields["Variable or Fixed VS"]; }
      }

      [OriginalName("HZ_BOL_Number")]
      public FieldWithEvents<int> HzBolNumber {
        get { return (FieldWithEvents<int>)root.Dictionary.Forms["HMS_BOL_Lookup"].Windows["BOL_Lookup"].ScrollingWindows["BOL_Scroll"].Fields["HZ_BOL_Number"]; }
      }

      [OriginalName("Document Number")]
      public FieldWithEvents<string> DocumentNumber {
        get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_BOL_Lookup"].Windows["BOL_Lookup"].ScrollingWindows["BOL_Scroll"].Fields["Document Number"]; }
      }

      [OriginalName("Comment 128")]
      public FieldWithEvents<string> Comment128 {
        get { return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_BOL_Lookup"].Windows["BOL_Lookup"].ScrollingWindows["BOL_Scroll"].Fields["Comment 128"]; }
      }

      [OriginalName("Last Printed Date")]
      public FieldWithEvents<DateTime> LastPrintedDate {
        get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HMS_BOL_Lookup"].Windows["BOL_Lookup"].ScrollingWindows["BOL_Scroll"].Fields["Last Printed Date"]; }
      }
    }

    public class FormProcedures
    {
      /// <summary>
      /// Holds no members; it exists only so the form exposes a Procedures property.
      /// </summary>
      protected internal FormProcedures() {
      }
    }

    public class FormFunctions
    {
      protected internal FormFunctions() {
      }
    }

    public class FormTables
    {
      private HmsBolTable _HmsBol;

      /// <summary>
      /// Lazily creates the form's table buffers on first access.
      /// </summary>
      protected internal FormTables() {
      }

      [OriginalName("HMS_BOL")]
      public HmsBolTable HmsBol {
        get {
          if (_HmsBol == null) {
            // The table is built with this form's name, which ties the buffer to HMS_BOL_Lookup.
            // It is made once and then reused.
            _HmsBol = new HmsBolTable("HMS_BOL_Lookup");
          }
          return _HmsBol;
        }
      }
    }

    public class FormCommands
    {
      /// <summary>
      /// Holds no members; it exists only so the form exposes a Commands property.
      /// </summary>
      protected internal FormCommands() {
      }
    }
  }
}
