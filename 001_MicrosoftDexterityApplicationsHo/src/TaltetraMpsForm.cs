/*
 * Exposes the TALTETRA_MPS dictionary form to .NET code: its main window and fields, the MPS
 * scrolling window with its line events, three form procedures and the form's tables.
 * TaltetraMpsForm.Instance builds one proxy lazily. Its constructor creates the procedure,
 * function, table and command holders. Dispose removes the form from the dictionary and clears the
 * static, so the next Instance read builds a new proxy. Field properties resolve form, window and
 * field by name on every read and cast the result. Procedure wrappers pack parameters into an
 * Argument array, check fixed array lengths and run the script; only Graph_Work_Orders copies
 * values back afterwards.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	/// <summary>This type is the Dictionary Form Proxy for the TALTETRA_MPS form.</summary>
	[OriginalName("TALTETRA_MPS")]
	public class TaltetraMpsForm : FormProxy, IDisposable
	{
    /// <summary>
    /// The single shared proxy behind Instance. It is null until the first Instance read, and
    /// Dispose sets it back to null, so the next read constructs a fresh proxy with fresh holders.
    /// </summary>
    private static TaltetraMpsForm instance;
    /// <summary>
    /// Public IDisposable entry point. It always takes the managed path, so the removal and reset
    /// in Dispose(bool) run on the first call. A second call finds Disposed_ already set and does
    /// nothing.
    /// </summary>
    public void Dispose() { Dispose(true); }
    /// <summary>
    /// Does work only when managedResources is true; a call with false falls through without
    /// touching the dictionary or the flags. Derived classes can override it, and an override that
    /// skips the base call also skips the form removal and the reset of the static.
    /// </summary>
    protected virtual void Dispose(bool managedResources)
    {
      if (managedResources)
      {
        // The flag limits the removal to one pass per proxy object, so repeated Dispose calls do
        // not reach the dictionary's form collection again.
        if (!Disposed_)
        {
          // The form is looked up by name again here, so this depends on TALTETRA_MPS still being
          // present in the dictionary's form collection when Dispose runs.
          root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_MPS"]);
          // Set only after Remove returns. If the lookup or Remove throws, the flag stays false
          // and a later Dispose call tries again.
          Disposed_ = true;
          // Code that still holds the old reference keeps the disposed proxy, while the next
          // Instance read constructs a new one with Disposed_ false.
          instance = null;
        }
      }
    }
    
    #region global
    #region Procedures
    /// <summary>
    /// Holder for the form's procedure wrappers. It is assigned once in the constructor and never
    /// reassigned, so Procedures returns the same holder for this proxy's whole life.
    /// </summary>
    private FormProcedures procedures;
    public FormProcedures Procedures { get { return procedures; } }
    #endregion
    
    #region Functions
    /// <summary>
    /// Functions holder; its class, defined below, has only a constructor, so this property just
    /// gives a stable object per proxy.
    /// </summary>
    private FormFunctions functions;
    public FormFunctions Functions { get { return functions; } }
    #endregion
    
    #region Tables
    /// <summary>
    /// Per-proxy tables holder. A disposed proxy and its replacement each build their own
    /// FormTables, so table wrappers cached in one are not reused by the other.
    /// </summary>
    private FormTables tables;
    public FormTables Tables { get { return tables; } }
    #endregion
    
    #region Commands
    /// <summary>
    /// Commands holder which, like the functions holder, has only a constructor; it is created in
    /// the constructor together with the other three holders.
    /// </summary>
    private FormCommands commands;
    public FormCommands Commands { get { return commands; } }
    #endregion
    #endregion
    #region TALTETRA_MPS
    
    #region static
    /// <summary>
    /// Lazy accessor for the shared proxy. It is internal, so callers outside this assembly cannot
    /// reach it. Building the proxy looks up TALTETRA_MPS in the dictionary, so the first read
    /// depends on the form collection resolving that name.
    /// </summary>
    static internal TaltetraMpsForm Instance
    {
      get
      {
        // A null here means either that no proxy has been built yet or that Dispose has cleared
        // the last one; both cases lead to a fresh construction.
        if (instance == null)
        {
          // The constructor binds the base proxy to the form named TALTETRA_MPS and creates the four
          // holders once, so each holder lives as long as this proxy.
          instance = new TaltetraMpsForm();
        }
        return instance;
      }
    }
    
    /// <summary>
    /// Per-object flag, read and written only through Disposed_. A new proxy starts with false even
    /// after an earlier one was disposed.
    /// </summary>
    private bool disposed = false;
    /// <summary>
    /// Private pass-through over disposed with no extra logic; Dispose(bool) is its only user in
    /// this class.
    /// </summary>
    private bool Disposed_
    {
      get
      {
        return disposed;
      }
      set
      {
        disposed = value;
      }
    }
    #endregion
    /// <summary>
    /// The base proxy is bound to the dictionary form named TALTETRA_MPS. Every window, field and script
    /// lookup in this file uses the same literal name, so a rename must change all of them
    /// together.
    /// </summary>
    protected TaltetraMpsForm() : base( root.Dictionary.Forms["TALTETRA_MPS"])
    {
      // The four holders are built after the base constructor has bound the form. They are created
      // with no arguments, so nothing ties them to this proxy object, and their members reach the
      // form through names.
      procedures = new FormProcedures();
      functions = new FormFunctions();
      tables = new FormTables();
      commands = new FormCommands();
    }

    #region Window Properties
    #region TALTETRA Master Production Schedule
    /// <summary>
    /// Cache for the window wrapper. It is filled on the first read of the property below and kept
    /// for this proxy's life; a replacement proxy created after Dispose starts with null and builds
    /// its own.
    /// </summary>
    TaltetraMasterProductionScheduleWindow _TaltetraMasterProductionSchedule = null;
    [OriginalName("TALTETRA Master Production Schedule")]
    public TaltetraMasterProductionScheduleWindow TaltetraMasterProductionSchedule
    {
      get
      {
        if(_TaltetraMasterProductionSchedule == null)
        {
          _TaltetraMasterProductionSchedule = new TaltetraMasterProductionScheduleWindow();
        }
        return _TaltetraMasterProductionSchedule;
      }
    }
    
    /// <summary>
    /// Wrapper for the main window. Its base is bound to the window looked up by form name and
    /// window name, and every field property below repeats that same lookup path before adding the
    /// field name.
    /// </summary>
    [OriginalName("TALTETRA Master Production Schedule")]
    public class TaltetraMasterProductionScheduleWindow : WindowProxy
    {
      /// <summary>
      /// Protected internal, so only this assembly or a derived type constructs it. The outer
      /// TaltetraMasterProductionSchedule property is the path that creates and caches one.
      /// </summary>
      protected internal TaltetraMasterProductionScheduleWindow() : base(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"])
      {
      }
      
      #region ScrollingWindow
      /// <summary>
      /// Cache for the MPS scrolling-window wrapper, one per window wrapper. That wrapper has no
      /// fields of its own and resolves the scrolling window by name on each use, so caching it
      /// only saves allocations.
      /// </summary>
      MpsScrollingWindow _Mps = null;
      [OriginalName("MPS")]
      public MpsScrollingWindow Mps
      {
        get
        {
          if(_Mps == null)
          {
            _Mps = new MpsScrollingWindow();
          }
          return _Mps;
        }
      }
      #endregion
      /// <summary>
      /// Field properties in this class do not cache: each read resolves form, window and field by
      /// name and casts the result. If a dictionary field's type does not match the cast target,
      /// the read throws InvalidCastException.
      /// </summary>
      [OriginalName("TALTETRA_Zoom_BoM")]
      public PushButton TaltetraZoomBoM
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["TALTETRA_Zoom_BoM"]);
        }
      }

      /// <summary>
      /// The generic argument must match the dictionary field's type for the cast to succeed. The
      /// same rule holds for the short, int, bool, decimal and DateTime fields further down.
      /// </summary>
      [OriginalName("(L) Hour Day Week 1")]
      public FieldWithEvents<string> LocalHourDayWeek1                                       { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["(L) Hour Day Week 1"]); } }

      /// <summary>
      /// Window-level Item Number. The scrolling window below declares its own ItemNumber property
      /// that resolves through ScrollingWindows["MPS"], so the two properties reach different
      /// fields despite the shared name.
      /// </summary>
      [OriginalName("Item Number")]
      public FieldWithEvents<string> ItemNumber                                       { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["Item Number"]); } }

      /// <summary>
      /// Exposed as SingleSelectList&lt;short&gt;, so its value is handled as a short. The same
      /// holds for the other list fields in this window: the HZ_BucketArray elements, Scroll
      /// Shrink/Expand Switch, MPS_View_By and Decimal Places QTYS.
      /// </summary>
      [OriginalName("MPS_Bucket_BDDL")]
      public SingleSelectList<short> MpsBucketBddl
      {
        get
        {
          return (SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["MPS_Bucket_BDDL"]);
        }
      }

      [OriginalName("Item Parent")]
      public FieldWithEvents<string> ItemParent                                       { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["Item Parent"]); } }

      [OriginalName("Item Class Code")]
      public FieldWithEvents<string> ItemClassCode                                       { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["Item Class Code"]); } }

      [OriginalName("(L) To Item Class")]
      public FieldWithEvents<string> LocalToItemClass                                       { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["(L) To Item Class"]); } }

      [OriginalName("MPS_What_If_ID")]
      public FieldWithEvents<string> MpsWhatIfId                                       { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["MPS_What_If_ID"]); } }

      [OriginalName("Factory_HMS")]
      public FieldWithEvents<string> FactoryHms                                       { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["Factory_HMS"]); } }

      [OriginalName("(L) From Date")]
      public FieldWithEvents<DateTime> LocalFromDate                                       { get { return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["(L) From Date"]); } }

      /// <summary>
      /// This is the only property here that constructs an object: it builds a new
      /// NoteObjectCompositeWithFullEvents around the looked-up field on every read, so two reads
      /// return two distinct wrappers. The cast to CompositeField throws if the field is not a
      /// composite.
      /// </summary>
      [OriginalName("NoteObject")]
      public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject                                       { get { return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((CompositeField)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["NoteObject"])); } }

      [OriginalName("Note Present Button - Toolbar")]
      public PushButton NotePresentButtonToolbar
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["Note Present Button - Toolbar"]);
        }
      }

      [OriginalName("Note Absent Button - Toolbar")]
      public PushButton NoteAbsentButtonToolbar
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["Note Absent Button - Toolbar"]);
        }
      }

      [OriginalName("Display Existing Record")]
      public FieldWithEvents<bool> DisplayExistingRecord                                       { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["Display Existing Record"]); } }

      [OriginalName("Next Button - Window Area")]
      public PushButton NextButtonWindowArea
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["Next Button - Window Area"]);
        }
      }

      [OriginalName("Previous Button - Window Area")]
      public PushButton PreviousButtonWindowArea
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["Previous Button - Window Area"]);
        }
      }

      [OriginalName("(L) Day-Week-Month Number")]
      public FieldWithEvents<short> LocalDayWeekMonthNumber                                       { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["(L) Day-Week-Month Number"]); } }

      /// <summary>
      /// Dictionary array elements appear as separate properties, one per index, with the bracketed
      /// one-based index kept in the looked-up name. HZ_BucketArray, HZ_BucketPrompt and HZ_NoWay
      /// run from [1] to [7]; HZ_BucketDates and Zoom Buttons run to [8].
      /// </summary>
      [OriginalName("HZ_BucketArray[1]")]
      public SingleSelectList<short> HzBucketArray1
      {
        get
        {
          return (SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["HZ_BucketArray[1]"]);
        }
      }

      [OriginalName("HZ_BucketArray[2]")]
      public SingleSelectList<short> HzBucketArray2
      {
        get
        {
          return (SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["HZ_BucketArray[2]"]);
        }
      }

      [OriginalName("HZ_BucketArray[3]")]
      public SingleSelectList<short> HzBucketArray3
      {
        get
        {
          return (SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["HZ_BucketArray[3]"]);
        }
      }

      [OriginalName("HZ_BucketArray[4]")]
      public SingleSelectList<short> HzBucketArray4
      {
        get
        {
          return (SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["HZ_BucketArray[4]"]);
        }
      }

      [OriginalName("HZ_BucketArray[5]")]
      public SingleSelectList<short> HzBucketArray5
      {
        get
        {
          return (SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["HZ_BucketArray[5]"]);
        }
      }

      [OriginalName("HZ_BucketArray[6]")]
      public SingleSelectList<short> HzBucketArray6
      {
        get
        {
          return (SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["HZ_BucketArray[6]"]);
        }
      }

      [OriginalName("HZ_BucketArray[7]")]
      public SingleSelectList<short> HzBucketArray7
      {
        get
        {
          return (SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["HZ_BucketArray[7]"]);
        }
      }

      /// <summary>
      /// Seven prompt properties with indexes 1 to 7. Each is a fixed property and nothing loops
      /// over the indexes, so a larger dictionary array would need new properties written out by
      /// hand.
      /// </summary>
      [OriginalName("HZ_BucketPrompt[1]")]
      public FieldWithEvents<string> HzBucketPrompt1                                       { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["HZ_BucketPrompt[1]"]); } }

      [OriginalName("HZ_BucketPrompt[2]")]
      public FieldWithEvents<string> HzBucketPrompt2                                       { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["HZ_BucketPrompt[2]"]); } }

      [OriginalName("HZ_BucketPrompt[3]")]
      public FieldWithEvents<string> HzBucketPrompt3                                       { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["HZ_BucketPrompt[3]"]); } }

      [OriginalName("HZ_BucketPrompt[4]")]
      public FieldWithEvents<string> HzBucketPrompt4                                       { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["HZ_BucketPrompt[4]"]); } }

      [OriginalName("HZ_BucketPrompt[5]")]
      public FieldWithEvents<string> HzBucketPrompt5                                       { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["HZ_BucketPrompt[5]"]); } }

      [OriginalName("HZ_BucketPrompt[6]")]
      public FieldWithEvents<string> HzBucketPrompt6                                       { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["HZ_BucketPrompt[6]"]); } }

      [OriginalName("HZ_BucketPrompt[7]")]
      public FieldWithEvents<string> HzBucketPrompt7                                       { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["HZ_BucketPrompt[7]"]); } }

      /// <summary>
      /// HZ_BucketDates has eight element properties: [1] to [7] here and [8] further down, one
      /// more than the prompt and list groups. The Buckets arrays the procedures take are likewise
      /// checked for length 8.
      /// </summary>
      [OriginalName("HZ_BucketDates[1]")]
      public FieldWithEvents<DateTime> HzBucketDates1                                       { get { return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["HZ_BucketDates[1]"]); } }

      [OriginalName("HZ_BucketDates[2]")]
      public FieldWithEvents<DateTime> HzBucketDates2                                       { get { return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["HZ_BucketDates[2]"]); } }

      [OriginalName("HZ_BucketDates[3]")]
      public FieldWithEvents<DateTime> HzBucketDates3                                       { get { return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["HZ_BucketDates[3]"]); } }

      [OriginalName("HZ_BucketDates[4]")]
      public FieldWithEvents<DateTime> HzBucketDates4                                       { get { return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["HZ_BucketDates[4]"]); } }

      [OriginalName("HZ_BucketDates[5]")]
      public FieldWithEvents<DateTime> HzBucketDates5                                       { get { return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["HZ_BucketDates[5]"]); } }

      [OriginalName("HZ_BucketDates[6]")]
      public FieldWithEvents<DateTime> HzBucketDates6                                       { get { return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["HZ_BucketDates[6]"]); } }

      [OriginalName("HZ_BucketDates[7]")]
      public FieldWithEvents<DateTime> HzBucketDates7                                       { get { return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["HZ_BucketDates[7]"]); } }

      [OriginalName("Year")]
      public FieldWithEvents<short> Year                                       { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["Year"]); } }

      [OriginalName("(L) Next Year")]
      public PushButton LocalNextYear
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["(L) Next Year"]);
        }
      }

      [OriginalName("(L) Prev Year")]
      public PushButton LocalPrevYear
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["(L) Prev Year"]);
        }
      }

      [OriginalName("HZ_NoWay[1]")]
      public FieldWithEvents<string> HzNoWay1                                       { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["HZ_NoWay[1]"]); } }

      [OriginalName("HZ_NoWay[2]")]
      public FieldWithEvents<string> HzNoWay2                                       { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["HZ_NoWay[2]"]); } }

      [OriginalName("HZ_NoWay[3]")]
      public FieldWithEvents<string> HzNoWay3                                       { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["HZ_NoWay[3]"]); } }

      [OriginalName("HZ_NoWay[4]")]
      public FieldWithEvents<string> HzNoWay4                                       { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["HZ_NoWay[4]"]); } }

      [OriginalName("HZ_NoWay[5]")]
      public FieldWithEvents<string> HzNoWay5                                       { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["HZ_NoWay[5]"]); } }

      [OriginalName("HZ_NoWay[6]")]
      public FieldWithEvents<string> HzNoWay6                                       { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["HZ_NoWay[6]"]); } }

      [OriginalName("HZ_NoWay[7]")]
      public FieldWithEvents<string> HzNoWay7                                       { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["HZ_NoWay[7]"]); } }

      /// <summary>
      /// Lookup Button properties are declared in the order 2, 1, 4, 3 in this class. Each property
      /// names its own button, so declaration order has no effect on what is returned.
      /// </summary>
      [OriginalName("Lookup Button 2")]
      public PushButton LookupButton2
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["Lookup Button 2"]);
        }
      }

      [OriginalName("(L) Make Current")]
      public PushButton LocalMakeCurrent
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["(L) Make Current"]);
        }
      }

      [OriginalName("Delete Button")]
      public PushButton DeleteButton
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["Delete Button"]);
        }
      }

      [OriginalName("Update Button")]
      public PushButton UpdateButton
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["Update Button"]);
        }
      }

      [OriginalName("(L) MRP Button")]
      public PushButton LocalMrpButton
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["(L) MRP Button"]);
        }
      }

      [OriginalName("Redisplay Button")]
      public PushButton RedisplayButton
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["Redisplay Button"]);
        }
      }

      [OriginalName("(L) Recalc Buckets")]
      public PushButton LocalRecalcBuckets
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["(L) Recalc Buckets"]);
        }
      }

      /// <summary>
      /// Eighth bucket-date element. It is declared apart from the first seven but resolved in
      /// exactly the same way.
      /// </summary>
      [OriginalName("HZ_BucketDates[8]")]
      public FieldWithEvents<DateTime> HzBucketDates8                                       { get { return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["HZ_BucketDates[8]"]); } }

      [OriginalName("(L) TwoWeekDate")]
      public FieldWithEvents<DateTime> LocalTwoWeekDate                                       { get { return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["(L) TwoWeekDate"]); } }

      /// <summary>
      /// Zoom Buttons elements appear out of index order (1, 3, 4, 5, 7, 6, 2, 8). Each property
      /// names its element explicitly, so reordering them changes nothing.
      /// </summary>
      [OriginalName("Zoom Buttons[1]")]
      public PushButton ZoomButtons1
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["Zoom Buttons[1]"]);
        }
      }

      [OriginalName("(L) Day Number")]
      public FieldWithEvents<short> LocalDayNumber                                       { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["(L) Day Number"]); } }

      [OriginalName("Lookup Button 1")]
      public PushButton LookupButton1
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["Lookup Button 1"]);
        }
      }

      [OriginalName("Expansion Button")]
      public PushButton ExpansionButton
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["Expansion Button"]);
        }
      }

      [OriginalName("(L) Show Current")]
      public PushButton LocalShowCurrent
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["(L) Show Current"]);
        }
      }

      [OriginalName("(L) Show What-If")]
      public PushButton LocalShowWhatIf
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["(L) Show What-If"]);
        }
      }

      [OriginalName("(L) What-If ID 2")]
      public FieldWithEvents<string> LocalWhatIfId2                                       { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["(L) What-If ID 2"]); } }

      [OriginalName("Zoom Buttons[3]")]
      public PushButton ZoomButtons3
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["Zoom Buttons[3]"]);
        }
      }

      [OriginalName("Zoom Buttons[4]")]
      public PushButton ZoomButtons4
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["Zoom Buttons[4]"]);
        }
      }

      [OriginalName("Zoom Buttons[5]")]
      public PushButton ZoomButtons5
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["Zoom Buttons[5]"]);
        }
      }

      /// <summary>
      /// A window field named Changed. It is separate from MpsScrollingWindow.IsChanged, which
      /// reads the scrolling window's own changed state.
      /// </summary>
      [OriginalName("Changed")]
      public FieldWithEvents<bool> Changed                                       { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["Changed"]); } }

      [OriginalName("Scroll Shrink Switch")]
      public SingleSelectList<short> ScrollShrinkSwitch
      {
        get
        {
          return (SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["Scroll Shrink Switch"]);
        }
      }

      [OriginalName("Scroll Expand Switch")]
      public SingleSelectList<short> ScrollExpandSwitch
      {
        get
        {
          return (SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["Scroll Expand Switch"]);
        }
      }

      [OriginalName("Scroll Shrink Button")]
      public PushButton ScrollShrinkButton
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["Scroll Shrink Button"]);
        }
      }

      [OriginalName("Scroll Expand Button")]
      public PushButton ScrollExpandButton
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["Scroll Expand Button"]);
        }
      }

      [OriginalName("(L) Sort By Date")]
      public FieldWithEvents<bool> LocalSortByDate                                       { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["(L) Sort By Date"]); } }

      [OriginalName("Zoom Buttons[7]")]
      public PushButton ZoomButtons7
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["Zoom Buttons[7]"]);
        }
      }

      [OriginalName("Zoom Buttons[6]")]
      public PushButton ZoomButtons6
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["Zoom Buttons[6]"]);
        }
      }

      [OriginalName("Zoom Buttons[2]")]
      public PushButton ZoomButtons2
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["Zoom Buttons[2]"]);
        }
      }

      [OriginalName("Lookup Button 4")]
      public PushButton LookupButton4
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["Lookup Button 4"]);
        }
      }

      [OriginalName("MPS_View_By")]
      public SingleSelectList<short> MpsViewBy
      {
        get
        {
          return (SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["MPS_View_By"]);
        }
      }

      [OriginalName("Qty Left 5")]
      public FieldWithEvents<decimal> QtyLeft5                                       { get { return (FieldWithEvents<decimal>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["Qty Left 5"]); } }

      [OriginalName("Decimal Places QTYS")]
      public SingleSelectList<short> DecimalPlacesQtys
      {
        get
        {
          return (SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["Decimal Places QTYS"]);
        }
      }

      [OriginalName("(L) Show Rolling Net")]
      public FieldWithEvents<bool> LocalShowRollingNet                                       { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["(L) Show Rolling Net"]); } }

      [OriginalName("MPS_Item_Group_ID")]
      public FieldWithEvents<string> MpsItemGroupId                                       { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["MPS_Item_Group_ID"]); } }

      [OriginalName("(L) Compile Group")]
      public FieldWithEvents<bool> LocalCompileGroup                                       { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["(L) Compile Group"]); } }

      [OriginalName("TALTETRA_Zoom_BoM2")]
      public PushButton TaltetraZoomBoM2
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["TALTETRA_Zoom_BoM2"]);
        }
      }

      [OriginalName("Lookup Button 3")]
      public PushButton LookupButton3
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["Lookup Button 3"]);
        }
      }

      [OriginalName("WindowHelp")]
      public PushButton WindowHelp
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["WindowHelp"]);
        }
      }

      [OriginalName("Zoom Buttons[8]")]
      public PushButton ZoomButtons8
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["Zoom Buttons[8]"]);
        }
      }

      [OriginalName("Summary Button")]
      public PushButton SummaryButton
      {
        get
        {
          return (PushButton)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["Summary Button"]);
        }
      }

      [OriginalName("Use WIP")]
      public FieldWithEvents<bool> UseWip                                       { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["Use WIP"]); } }

      [OriginalName("MRP In Use")]
      public FieldWithEvents<bool> MrpInUse                                       { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].Fields["MRP In Use"]); } }

    }
    
    #region MPS
    
    /// <summary>
    /// Wrapper for the MPS scrolling window. It does not derive from WindowProxy and keeps no
    /// fields: its events, IsChanged and every field property go back to the dictionary by name on
    /// each access.
    /// </summary>
    [OriginalName("MPS")]
    public class MpsScrollingWindow
    {
      protected internal MpsScrollingWindow()
      {
      }
      
      /// <summary>
      /// Resolves the live scrolling window each time it is read. Every event accessor and both
      /// IsChanged accessors call it once per use.
      /// </summary>
      ScrollingWindow scroll
      {
        get { return root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].ScrollingWindows["MPS"]; }
      }
      
      /// <summary>
      /// Event accessors forward add and remove straight to the scrolling window, so no handler
      /// list is kept here. The Before variants are CancelEventHandler, whose CancelEventArgs carry
      /// a Cancel flag that a handler can set; the After variants are plain EventHandler.
      /// </summary>
      public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
      {
        add    {  scroll.LineChangeBeforeOriginal += value;  }
        remove { scroll.LineChangeBeforeOriginal -= value;  }
      }
      
      public event System.EventHandler LineChangeAfterOriginal
      {
        add    {  scroll.LineChangeAfterOriginal += value;  }
        remove { scroll.LineChangeAfterOriginal -= value;  }
      }
      
      public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
      {
        add    {  scroll.LineDeleteBeforeOriginal += value;  }
        remove { scroll.LineDeleteBeforeOriginal -= value;  }
      }
      
      public event System.EventHandler LineDeleteAfterOriginal
      {
        add    {  scroll.LineDeleteAfterOriginal += value;  }
        remove { scroll.LineDeleteAfterOriginal -= value;  }
      }
      
      public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
      {
        add    {  scroll.LineFillBeforeOriginal += value;  }
        remove { scroll.LineFillBeforeOriginal -= value;  }
      }
      
      public event System.EventHandler LineFillAfterOriginal
      {
        add    {  scroll.LineFillAfterOriginal += value;  }
        remove { scroll.LineFillAfterOriginal -= value;  }
      }
      
      public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
      {
        add    {  scroll.LineInsertBeforeOriginal += value;  }
        remove { scroll.LineInsertBeforeOriginal -= value;  }
      }
      
      public event System.EventHandler LineInsertAfterOriginal
      {
        add    {  scroll.LineInsertAfterOriginal += value;  }
        remove { scroll.LineInsertAfterOriginal -= value;  }
      }
      
      public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
      {
        add    {  scroll.LineLeaveBeforeOriginal += value;  }
        remove { scroll.LineLeaveBeforeOriginal -= value;  }
      }
      
      public event System.EventHandler LineLeaveAfterOriginal
      {
        add    {  scroll.LineLeaveAfterOriginal += value;  }
        remove { scroll.LineLeaveAfterOriginal -= value;  }
      }
      
      public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
      {
        add    {  scroll.LineEnterBeforeOriginal += value;  }
        remove { scroll.LineEnterBeforeOriginal -= value;  }
      }
      
      public event System.EventHandler LineEnterAfterOriginal
      {
        add    {  scroll.LineEnterAfterOriginal += value;  }
        remove { scroll.LineEnterAfterOriginal -= value;  }
      }
      
      /// <summary>
      /// Pass-through to the scrolling window's changed state. Reads and writes both resolve the
      /// scrolling window by name at that moment, so a set affects the dictionary object, not any
      /// value kept here.
      /// </summary>
      public bool IsChanged
      {
        get
        {
          return scroll.IsChanged;
        }
        set
        {
          scroll.IsChanged = value;
        }
      }
      /// <summary>
      /// Scrolling-window field properties resolve through ScrollingWindows["MPS"] rather than the
      /// window's Fields collection. Otherwise they follow the same rule as the window fields: no
      /// cache, cast on every read.
      /// </summary>
      [OriginalName("Build Date")]
      public FieldWithEvents<DateTime> BuildDate                                       { get { return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].ScrollingWindows["MPS"].Fields["Build Date"]); } }

      [OriginalName("(L) Background 1")]
      public FieldWithEvents<string> LocalBackground1                                       { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].ScrollingWindows["MPS"].Fields["(L) Background 1"]); } }

      [OriginalName("(L) Conflict Indicator")]
      public FieldWithEvents<string> LocalConflictIndicator                                       { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].ScrollingWindows["MPS"].Fields["(L) Conflict Indicator"]); } }

      [OriginalName("Required Date TALTETRA")]
      public FieldWithEvents<DateTime> RequiredDateTaltetra                                       { get { return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].ScrollingWindows["MPS"].Fields["Required Date TALTETRA"]); } }

      /// <summary>
      /// Cast to FieldWithEvents&lt;int&gt;, unlike the short-typed day-week-month field on the
      /// main window; the cast target has to match this field's dictionary type.
      /// </summary>
      [OriginalName("(L) MPS Hour-Day-Week Number")]
      public FieldWithEvents<int> LocalMpsHourDayWeekNumber                                       { get { return (FieldWithEvents<int>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].ScrollingWindows["MPS"].Fields["(L) MPS Hour-Day-Week Number"]); } }

      [OriginalName("WO_Firm")]
      public FieldWithEvents<bool> WoFirm                                       { get { return (FieldWithEvents<bool>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].ScrollingWindows["MPS"].Fields["WO_Firm"]); } }

      [OriginalName("Item Number")]
      public FieldWithEvents<string> ItemNumber                                       { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].ScrollingWindows["MPS"].Fields["Item Number"]); } }

      [OriginalName("(L) FG or Sub")]
      public FieldWithEvents<string> LocalFgOrSub                                       { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].ScrollingWindows["MPS"].Fields["(L) FG or Sub"]); } }

      [OriginalName("Indented Level")]
      public FieldWithEvents<short> IndentedLevel                                       { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].ScrollingWindows["MPS"].Fields["Indented Level"]); } }

      [OriginalName("Work Order Number")]
      public FieldWithEvents<string> WorkOrderNumber                                       { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].ScrollingWindows["MPS"].Fields["Work Order Number"]); } }

      [OriginalName("Start Date")]
      public FieldWithEvents<DateTime> StartDate                                       { get { return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].ScrollingWindows["MPS"].Fields["Start Date"]); } }

      [OriginalName("Qty to Post/Complete")]
      public FieldWithEvents<decimal> QtyToPostComplete                                       { get { return (FieldWithEvents<decimal>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].ScrollingWindows["MPS"].Fields["Qty to Post/Complete"]); } }

      [OriginalName("Production Status")]
      public FieldWithEvents<string> ProductionStatus                                       { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].ScrollingWindows["MPS"].Fields["Production Status"]); } }

      [OriginalName("Item Description")]
      public FieldWithEvents<string> ItemDescription                                       { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].ScrollingWindows["MPS"].Fields["Item Description"]); } }

      [OriginalName("HZ_Earliest_PO_Date")]
      public FieldWithEvents<DateTime> HzEarliestPoDate                                       { get { return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].ScrollingWindows["MPS"].Fields["HZ_Earliest_PO_Date"]); } }

      [OriginalName("HZ_Earliest_Build_Date")]
      public FieldWithEvents<DateTime> HzEarliestBuildDate                                       { get { return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].ScrollingWindows["MPS"].Fields["HZ_Earliest_Build_Date"]); } }

      [OriginalName("MPS_TotalBuildTime")]
      public FieldWithEvents<decimal> MpsTotalBuildTime                                       { get { return (FieldWithEvents<decimal>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].ScrollingWindows["MPS"].Fields["MPS_TotalBuildTime"]); } }

      [OriginalName("Priority")]
      public FieldWithEvents<short> Priority                                       { get { return (FieldWithEvents<short>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].ScrollingWindows["MPS"].Fields["Priority"]); } }

      [OriginalName("HZ_Source")]
      public FieldWithEvents<string> HzSource                                       { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].ScrollingWindows["MPS"].Fields["HZ_Source"]); } }

      [OriginalName("Document Number")]
      public FieldWithEvents<string> DocumentNumber                                       { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].ScrollingWindows["MPS"].Fields["Document Number"]); } }

      [OriginalName("HZ_Graph_Str")]
      public FieldWithEvents<string> HzGraphStr                                       { get { return (FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].ScrollingWindows["MPS"].Fields["HZ_Graph_Str"]); } }

      [OriginalName("Sequence Number")]
      public FieldWithEvents<int> SequenceNumber                                       { get { return (FieldWithEvents<int>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].ScrollingWindows["MPS"].Fields["Sequence Number"]); } }

      [OriginalName("Requested Ship Date")]
      public FieldWithEvents<DateTime> RequestedShipDate                                       { get { return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].ScrollingWindows["MPS"].Fields["Requested Ship Date"]); } }

      [OriginalName("(L) WO Ship Date")]
      public FieldWithEvents<DateTime> LocalWoShipDate                                       { get { return (FieldWithEvents<DateTime>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].ScrollingWindows["MPS"].Fields["(L) WO Ship Date"]); } }

      [OriginalName("Work Order Qty")]
      public FieldWithEvents<decimal> WorkOrderQty                                       { get { return (FieldWithEvents<decimal>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].ScrollingWindows["MPS"].Fields["Work Order Qty"]); } }

      /// <summary>
      /// Same dictionary name as the window-level DecimalPlacesQtys, but this property reaches the
      /// scrolling window's field. Which one a caller gets depends only on whether it goes through
      /// the window or through Mps.
      /// </summary>
      [OriginalName("Decimal Places QTYS")]
      public SingleSelectList<short> DecimalPlacesQtys
      {
        get
        {
          return (SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_MPS"].Windows["TALTETRA Master Production Schedule"].ScrollingWindows["MPS"].Fields["Decimal Places QTYS"]);
        }
      }

    }
    #endregion
    #endregion
    #endregion
    #region Procedures
    /// <summary>This type is the Form Procedures holder.</summary>
    public class FormProcedures
    {
      /// <summary>
      /// Created only by the form proxy's constructor in this file. Its properties return static
      /// singletons, so every FormProcedures instance, including those of later proxies built after
      /// Dispose, hands out the same three procedure objects.
      /// </summary>
      protected internal FormProcedures()
      {
      }
      
      /// <summary>
      /// Returns the static instance, creating it on first use; the object belongs to no particular
      /// form proxy.
      /// </summary>
      [OriginalName("Get_Planned_WOs")]
      public GetPlannedWOsProcedure GetPlannedWOs
      {
        get { return GetPlannedWOsProcedure._Instance; }
      }
      
      [OriginalName("Get_What_If_PlannedWOs")]
      public GetWhatIfPlannedWOsProcedure GetWhatIfPlannedWOs
      {
        get { return GetWhatIfPlannedWOsProcedure._Instance; }
      }
      
      [OriginalName("Graph_Work_Orders")]
      public GraphWorkOrdersProcedure GraphWorkOrders
      {
        get { return GraphWorkOrdersProcedure._Instance; }
      }
      
    }
    
    /// <summary>This type is the computational mechanism for the external procedure TALTETRA_MPS.Get_Planned_WOs.</summary>
    public class GetPlannedWOsProcedure: ProcedureBase
    {
      /// <summary>
      /// Process-wide singleton slot, filled on the first _Instance read; nothing in this class
      /// resets it.
      /// </summary>
      private static GetPlannedWOsProcedure instance;
      /// <summary>
      /// Backing store for UserProperties, left null until first requested.
      /// </summary>
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      /// <summary>
      /// Stays null until the first Documentation read replaces it.
      /// </summary>
      private string documentation;

      /// <summary>
      /// Private, so _Instance is the only way to obtain this procedure wrapper.
      /// </summary>
      private GetPlannedWOsProcedure()
      {
      }

      /// <summary>
      /// Resolves the form's Get_Planned_WOs script by name on each access; Invoke runs the script
      /// through this property.
      /// </summary>
      protected override Script WrappedScript
      {
        get { return root.Dictionary.Forms["TALTETRA_MPS"].Procedures["Get_Planned_WOs"]; }
      }

			/// <summary>
			/// Marked CLSCompliant(false) because a public name that starts with an underscore
			/// falls outside the CLS naming rules; the attribute declares that exception.
			/// </summary>
			[CLSCompliant(false)]
      public static GetPlannedWOsProcedure _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new GetPlannedWOsProcedure();
          }
          return instance;
        }
      }
      
      /// <summary>
      /// Returns the same dictionary on every read. Because the procedure object is a singleton,
      /// entries added by one caller are visible to all callers.
      /// </summary>
      public System.Collections.Generic.Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties == null)
          {
            userProperties = new System.Collections.Generic.Dictionary<string, string>();
          }
          return userProperties;
        }
      }
      
      /// <summary>
      /// The private field has no writer in this class other than this getter, so callers always
      /// receive a non-null string.
      /// </summary>
      public string Documentation
      {
        get
        {
          if (documentation == null)
          {
            documentation = "";
          }
          return documentation;
        }
      }

      /// <summary>
      /// Receives the raw argument array and one registered handler per call. It casts the delegate
      /// back to this procedure's InvokeEventHandler and passes a freshly decoded InvokeEventArgs,
      /// so each handler call gets its own args object.
      /// </summary>
      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        // The cast succeeds for handlers added through the events below, because their add
        // accessors accept only InvokeEventHandler.
        InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
        eventHandler(this, new InvokeEventArgs(args));
      }
      
      /// <summary>
      /// Handlers attached here use AttachType.Before and run ahead of the original script; those
      /// on InvokeAfterOriginal use AttachType.After. Removal takes only the delegate, without
      /// naming the attach type.
      /// </summary>
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      
      /// <summary>
      /// Parameters map to fixed argument slots: the two tables to 0 and 1; StartingBucket, Bucket8
      /// and DateCount to 2, 3 and 4; Buckets to 5. InvokeEventArgs reads the same slots, so any
      /// change in order here must be matched there. Every parameter is a table or read-only, and
      /// nothing is copied back after the script returns.
      /// </summary>
      public void Invoke(TaltetraCompileTempTable TaltetraCompileTemp, TaltetraMpsWoTempTable TaltetraMpsWoTemp, FieldReadOnly<DateTime> StartingBucket, FieldReadOnly<DateTime> Bucket8, FieldReadOnly<short> DateCount, FieldArrayReadOnly<DateTime> Buckets)
      {
       Argument[] args = new Argument[6];
       // Table wrappers go through Table.ToArgument, while the scalar fields go through
       // PrimitiveToArgument.
       args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(TaltetraCompileTemp);
       args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(TaltetraMpsWoTemp);
       args[2] = PrimitiveToArgument(StartingBucket);
       args[3] = PrimitiveToArgument(Bucket8);
       args[4] = PrimitiveToArgument(DateCount);
       // The length check runs after slots 0 to 4 are filled but before the script is called, so a
       // mismatch throws ArgumentException naming Buckets and the script never runs. Example: a
       // 7-element FieldArrayReadOnly fails here, while an 8-element one continues.
       if (Buckets.Length != 8)
          throw new ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {"Buckets", "8"}), "Buckets");
       // The whole 8-element array becomes a single argument in slot 5.
       args[5] = ArrayOfPrimitivesToArgument(Buckets);
       // Runs the wrapped script. Handlers attached through the events are not called from this
       // method directly.
       WrappedScript.Invoke(args);
      }
      
      /// <summary>
      /// Event data for Get_Planned_WOs handlers. It decodes each argument once in the constructor
      /// and exposes it through get-only properties named by slot position and direction:
      /// inoutParam for the two tables, inParam for the rest.
      /// </summary>
      public class InvokeEventArgs: global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
      {
        internal InvokeEventArgs(Argument[] args): base(args)
        {
          // Each table argument is turned back into a wrapper from its TableReferenceValue, using
          // the Clone method on that table type's _Instance.
          _TaltetraCompileTemp = TaltetraCompileTempTable._Instance.Clone((TableReferenceValue)(args[0].Value));
          _TaltetraMpsWoTemp = TaltetraMpsWoTempTable._Instance.Clone((TableReferenceValue)(args[1].Value));
          // Convert.ChangeType turns the raw argument value into DateTime. A value it cannot
          // convert makes the constructor throw, so FireInvokeEvent never reaches the handler.
          _StartingBucket = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
          _Bucket8 = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
          // Convert.ChangeType to short throws OverflowException for an out-of-range number
          // instead of wrapping; for example, an int 40000 fails here.
          _DateCount = (short)Convert.ChangeType(args[4].Value, typeof(short));
          // The array slot holds an Argument[] of elements. It is wrapped in
          // SanScriptArray<DateTime> and turned into a ReadOnlyCollection, so handlers can read
          // the bucket dates but cannot change them through inParam6.
          _Buckets = new SanScriptArray<DateTime>((Argument[])(args[5].Value)).AsReadOnly();
        }
        
        private TaltetraCompileTempTable _TaltetraCompileTemp;
        public virtual TaltetraCompileTempTable inoutParam1
        {
          get{ return _TaltetraCompileTemp; }
        }
        
        private TaltetraMpsWoTempTable _TaltetraMpsWoTemp;
        public virtual TaltetraMpsWoTempTable inoutParam2
        {
          get{ return _TaltetraMpsWoTemp; }
        }
        
        private DateTime _StartingBucket;
        public virtual DateTime inParam3
        {
          get{ return _StartingBucket; }
        }
        
        private DateTime _Bucket8;
        public virtual DateTime inParam4
        {
          get{ return _Bucket8; }
        }
        
        private short _DateCount;
        public virtual short inParam5
        {
          get{ return _DateCount; }
        }
        
        private System.Collections.ObjectModel.ReadOnlyCollection<DateTime> _Buckets;
        public virtual System.Collections.ObjectModel.ReadOnlyCollection<DateTime> inParam6
        {
          get{ return _Buckets; }
        }
      }
      /// <summary>
      /// Delegate type for both events of this procedure; FireInvokeEvent casts stored handlers to
      /// it.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>This type is the computational mechanism for the external procedure TALTETRA_MPS.Get_What_If_PlannedWOs.</summary>
    public class GetWhatIfPlannedWOsProcedure: ProcedureBase
    {
      /// <summary>
      /// A static slot separate from the Get_Planned_WOs wrapper's; each procedure class keeps its
      /// own singleton with the same lazy pattern.
      /// </summary>
      private static GetWhatIfPlannedWOsProcedure instance;
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      private string documentation;

      private GetWhatIfPlannedWOsProcedure()
      {
      }

      protected override Script WrappedScript
      {
        get { return root.Dictionary.Forms["TALTETRA_MPS"].Procedures["Get_What_If_PlannedWOs"]; }
      }

			[CLSCompliant(false)]
      public static GetWhatIfPlannedWOsProcedure _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new GetWhatIfPlannedWOsProcedure();
          }
          return instance;
        }
      }
      
      public System.Collections.Generic.Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties == null)
          {
            userProperties = new System.Collections.Generic.Dictionary<string, string>();
          }
          return userProperties;
        }
      }
      
      public string Documentation
      {
        get
        {
          if (documentation == null)
          {
            documentation = "";
          }
          return documentation;
        }
      }

      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
        eventHandler(this, new InvokeEventArgs(args));
      }
      
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      
      /// <summary>
      /// Takes five arguments, not six: there is no StartingBucket, and the what-if work-order
      /// table takes slot 0 where Get_Planned_WOs has the compile temp table. As a result Bucket8
      /// sits in slot 2, DateCount in 3 and Buckets in 4, each one lower than in Get_Planned_WOs.
      /// </summary>
      public void Invoke(TaltetraMpsWhatIfWoTable TaltetraMpsWhatIfWo, TaltetraMpsWoTempTable TaltetraMpsWoTemp, FieldReadOnly<DateTime> Bucket8, FieldReadOnly<short> DateCount, FieldArrayReadOnly<DateTime> Buckets)
      {
       Argument[] args = new Argument[5];
       args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(TaltetraMpsWhatIfWo);
       args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(TaltetraMpsWoTemp);
       args[2] = PrimitiveToArgument(Bucket8);
       args[3] = PrimitiveToArgument(DateCount);
       // Same 8-element rule for Buckets. The exception is thrown before slot 4 is filled and
       // before the script runs.
       if (Buckets.Length != 8)
          throw new ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {"Buckets", "8"}), "Buckets");
       args[4] = ArrayOfPrimitivesToArgument(Buckets);
       // No copy-back follows, since every input is a table or a read-only field.
       WrappedScript.Invoke(args);
      }
      
      /// <summary>
      /// Decodes the five arguments from the slots Invoke uses. Its inParam numbers therefore
      /// differ from the Get_Planned_WOs event data for the same values: Bucket8 is inParam3 here
      /// and inParam4 there.
      /// </summary>
      public class InvokeEventArgs: global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
      {
        internal InvokeEventArgs(Argument[] args): base(args)
        {
          // The what-if table is rebuilt through TaltetraMpsWhatIfWoTable._Instance.Clone; the
          // work-order temp table goes through the same clone path as in the other two procedures.
          _TaltetraMpsWhatIfWo = TaltetraMpsWhatIfWoTable._Instance.Clone((TableReferenceValue)(args[0].Value));
          _TaltetraMpsWoTemp = TaltetraMpsWoTempTable._Instance.Clone((TableReferenceValue)(args[1].Value));
          _Bucket8 = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
          _DateCount = (short)Convert.ChangeType(args[3].Value, typeof(short));
          // A read-only view over the eight bucket dates, as in the Get_Planned_WOs event data.
          _Buckets = new SanScriptArray<DateTime>((Argument[])(args[4].Value)).AsReadOnly();
        }
        
        private TaltetraMpsWhatIfWoTable _TaltetraMpsWhatIfWo;
        public virtual TaltetraMpsWhatIfWoTable inoutParam1
        {
          get{ return _TaltetraMpsWhatIfWo; }
        }
        
        private TaltetraMpsWoTempTable _TaltetraMpsWoTemp;
        public virtual TaltetraMpsWoTempTable inoutParam2
        {
          get{ return _TaltetraMpsWoTemp; }
        }
        
        private DateTime _Bucket8;
        public virtual DateTime inParam3
        {
          get{ return _Bucket8; }
        }
        
        private short _DateCount;
        public virtual short inParam4
        {
          get{ return _DateCount; }
        }
        
        private System.Collections.ObjectModel.ReadOnlyCollection<DateTime> _Buckets;
        public virtual System.Collections.ObjectModel.ReadOnlyCollection<DateTime> inParam5
        {
          get{ return _Buckets; }
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>This type is the computational mechanism for the external procedure TALTETRA_MPS.Graph_Work_Orders.</summary>
    public class GraphWorkOrdersProcedure: ProcedureBase
    {
      private static GraphWorkOrdersProcedure instance;
      private System.Collections.Generic.Dictionary<string, string> userProperties;
      private string documentation;

      private GraphWorkOrdersProcedure()
      {
      }

      protected override Script WrappedScript
      {
        get { return root.Dictionary.Forms["TALTETRA_MPS"].Procedures["Graph_Work_Orders"]; }
      }

			[CLSCompliant(false)]
      public static GraphWorkOrdersProcedure _Instance
      {
        get
        {
          if (instance == null)
          {
            instance = new GraphWorkOrdersProcedure();
          }
          return instance;
        }
      }
      
      public System.Collections.Generic.Dictionary<string, string> UserProperties
      {
        get
        {
          if (userProperties == null)
          {
            userProperties = new System.Collections.Generic.Dictionary<string, string>();
          }
          return userProperties;
        }
      }
      
      public string Documentation
      {
        get
        {
          if (documentation == null)
          {
            documentation = "";
          }
          return documentation;
        }
      }

      protected override void FireInvokeEvent(Argument[] args, Delegate handler)
      {
        InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
        eventHandler(this, new InvokeEventArgs(args));
      }
      
      public event InvokeEventHandler InvokeBeforeOriginal
      {
        add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
        remove { RemoveEventHandler(value); }
      }
      public event InvokeEventHandler InvokeAfterOriginal
      {
        add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
        remove { RemoveEventHandler(value); }
      }
      
      /// <summary>
      /// Field-based overload. Its 49 parameters fill argument slots 0 to 48 in declaration order:
      /// scalars first (strings, shorts, dates, bools, decimals), then the four 7-element decimal
      /// arrays, the 8-element Buckets array, and the work-order temp table last. After the script
      /// runs, each non-anchored field and array gets its value back from the matching slot. The
      /// method never reassigns the ref parameters themselves; it changes only their Value and
      /// their elements.
      /// </summary>
      public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> Prompt, ref Microsoft.Dexterity.Bridge.Field<string> ResultStr, ref Microsoft.Dexterity.Bridge.Field<string> Item, ref Microsoft.Dexterity.Bridge.Field<string> LastItem, ref Microsoft.Dexterity.Bridge.Field<short> Count, ref Microsoft.Dexterity.Bridge.Field<short> DateCount, ref Microsoft.Dexterity.Bridge.Field<short> Counter, ref Microsoft.Dexterity.Bridge.Field<short> Days, ref Microsoft.Dexterity.Bridge.Field<short> User1, ref Microsoft.Dexterity.Bridge.Field<short> User2, ref Microsoft.Dexterity.Bridge.Field<short> User3, ref Microsoft.Dexterity.Bridge.Field<short> LeadTime, ref Microsoft.Dexterity.Bridge.Field<short> BucketDays, ref Microsoft.Dexterity.Bridge.Field<short> Quarter, ref Microsoft.Dexterity.Bridge.Field<short> Position, ref Microsoft.Dexterity.Bridge.Field<short> Sort, ref Microsoft.Dexterity.Bridge.Field<short> ItemCount, ref Microsoft.Dexterity.Bridge.Field<short> FirstDateCount, ref Microsoft.Dexterity.Bridge.Field<DateTime> NextDate, ref Microsoft.Dexterity.Bridge.Field<DateTime> Bucket8, ref Microsoft.Dexterity.Bridge.Field<DateTime> FirstDate, ref Microsoft.Dexterity.Bridge.Field<DateTime> RequiredDate, ref Microsoft.Dexterity.Bridge.Field<DateTime> FinishDate, ref Microsoft.Dexterity.Bridge.Field<bool> Change, ref Microsoft.Dexterity.Bridge.Field<bool> Result, ref Microsoft.Dexterity.Bridge.Field<bool> IsFGorSub, ref Microsoft.Dexterity.Bridge.Field<bool> Ok, ref Microsoft.Dexterity.Bridge.Field<decimal> Total, ref Microsoft.Dexterity.Bridge.Field<decimal> PlanLeadDays, ref Microsoft.Dexterity.Bridge.Field<decimal> DayDlr, ref Microsoft.Dexterity.Bridge.Field<decimal> TwoWeek, ref Microsoft.Dexterity.Bridge.Field<decimal> WoQty1, ref Microsoft.Dexterity.Bridge.Field<decimal> SopQty1, ref Microsoft.Dexterity.Bridge.Field<decimal> FcQty1, ref Microsoft.Dexterity.Bridge.Field<decimal> NetQty1, ref Microsoft.Dexterity.Bridge.Field<decimal> OnHand, ref Microsoft.Dexterity.Bridge.Field<decimal> OnOrder, ref Microsoft.Dexterity.Bridge.Field<decimal> Allocated, ref Microsoft.Dexterity.Bridge.Field<decimal> ProdCpntQty, ref Microsoft.Dexterity.Bridge.Field<decimal> SopQty2, ref Microsoft.Dexterity.Bridge.Field<decimal> ForecastQty, ref Microsoft.Dexterity.Bridge.Field<decimal> Extended, ref Microsoft.Dexterity.Bridge.Field<decimal> Extended2, ref Microsoft.Dexterity.Bridge.FieldArray<decimal> WoQty, ref Microsoft.Dexterity.Bridge.FieldArray<decimal> SopQty, ref Microsoft.Dexterity.Bridge.FieldArray<decimal> FcQty, ref Microsoft.Dexterity.Bridge.FieldArray<decimal> NetQty, ref Microsoft.Dexterity.Bridge.FieldArray<DateTime> Buckets, TaltetraMpsWoTempTable TaltetraMpsWoTemp)
      {
       // One slot per parameter. Slot 48 holds the table, the only argument that is never read
       // back.
       Argument[] args = new Argument[49];
       // Each scalar goes in through PrimitiveToArgument, which receives the field wrapper itself
       // rather than a raw value.
       args[0] = PrimitiveToArgument(Prompt);
       args[1] = PrimitiveToArgument(ResultStr);
       args[2] = PrimitiveToArgument(Item);
       args[3] = PrimitiveToArgument(LastItem);
       args[4] = PrimitiveToArgument(Count);
       args[5] = PrimitiveToArgument(DateCount);
       args[6] = PrimitiveToArgument(Counter);
       args[7] = PrimitiveToArgument(Days);
       args[8] = PrimitiveToArgument(User1);
       args[9] = PrimitiveToArgument(User2);
       args[10] = PrimitiveToArgument(User3);
       args[11] = PrimitiveToArgument(LeadTime);
       args[12] = PrimitiveToArgument(BucketDays);
       args[13] = PrimitiveToArgument(Quarter);
       args[14] = PrimitiveToArgument(Position);
       args[15] = PrimitiveToArgument(Sort);
       args[16] = PrimitiveToArgument(ItemCount);
       args[17] = PrimitiveToArgument(FirstDateCount);
       args[18] = PrimitiveToArgument(NextDate);
       args[19] = PrimitiveToArgument(Bucket8);
       args[20] = PrimitiveToArgument(FirstDate);
       args[21] = PrimitiveToArgument(RequiredDate);
       args[22] = PrimitiveToArgument(FinishDate);
       args[23] = PrimitiveToArgument(Change);
       args[24] = PrimitiveToArgument(Result);
       args[25] = PrimitiveToArgument(IsFGorSub);
       args[26] = PrimitiveToArgument(Ok);
       args[27] = PrimitiveToArgument(Total);
       args[28] = PrimitiveToArgument(PlanLeadDays);
       args[29] = PrimitiveToArgument(DayDlr);
       args[30] = PrimitiveToArgument(TwoWeek);
       args[31] = PrimitiveToArgument(WoQty1);
       args[32] = PrimitiveToArgument(SopQty1);
       args[33] = PrimitiveToArgument(FcQty1);
       args[34] = PrimitiveToArgument(NetQty1);
       args[35] = PrimitiveToArgument(OnHand);
       args[36] = PrimitiveToArgument(OnOrder);
       args[37] = PrimitiveToArgument(Allocated);
       args[38] = PrimitiveToArgument(ProdCpntQty);
       args[39] = PrimitiveToArgument(SopQty2);
       args[40] = PrimitiveToArgument(ForecastQty);
       args[41] = PrimitiveToArgument(Extended);
       args[42] = PrimitiveToArgument(Extended2);
       // Length checks start once slots 0 to 42 are filled. WoQty, SopQty, FcQty and NetQty must
       // each have exactly 7 elements and are checked in that order; the first mismatch throws
       // ArgumentException naming that array, before the script runs.
       if (WoQty.Length != 7)
          throw new ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {"WoQty", "7"}), "WoQty");
       args[43] = ArrayOfPrimitivesToArgument(WoQty);
       if (SopQty.Length != 7)
          throw new ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {"SopQty", "7"}), "SopQty");
       args[44] = ArrayOfPrimitivesToArgument(SopQty);
       if (FcQty.Length != 7)
          throw new ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {"FcQty", "7"}), "FcQty");
       args[45] = ArrayOfPrimitivesToArgument(FcQty);
       if (NetQty.Length != 7)
          throw new ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {"NetQty", "7"}), "NetQty");
       args[46] = ArrayOfPrimitivesToArgument(NetQty);
       // Only Buckets must have 8 elements. Example: seven-element quantity arrays with a
       // seven-element Buckets pass every earlier check and fail here, after slots 43 to 46 were
       // packed but before anything reaches the script.
       if (Buckets.Length != 8)
          throw new ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", new object[] {"Buckets", "8"}), "Buckets");
       args[47] = ArrayOfPrimitivesToArgument(Buckets);
       // The table goes last, through Table.ToArgument.
       args[48] = Microsoft.Dexterity.Bridge.Table.ToArgument(TaltetraMpsWoTemp);
       // Once this returns, the slots hold whatever values the script left in them. The code below
       // reads them back in reverse slot order, from 47 down to 0.
       WrappedScript.Invoke(args);
       // Anchored arrays are skipped entirely. For the others, each element is overwritten from
       // the element arguments, which are read from args[47].Value as an Argument[].
       if(!(Buckets.IsAnchored))
       {
         // Walks indexes 7 down to 0, which covers all 8 bucket dates; the decimal loops below
         // walk 6 down to 0 for their 7 elements.
         for (int argument_i = 7; argument_i >= 0; argument_i--)
         {
           // A direct unboxing cast. If an element argument holds anything other than a boxed
           // DateTime, InvalidCastException stops the copy-back at that point, and earlier writes
           // stay in place.
           Buckets[argument_i].Value = (DateTime)(((Argument[])(args[47].Value))[argument_i].Value);
         }
       }
       // The decimal arrays are restored in the order NetQty, FcQty, SopQty, WoQty, following the
       // reverse slot walk.
       if(!(NetQty.IsAnchored))
       {
         for (int argument_i = 6; argument_i >= 0; argument_i--)
         {
           NetQty[argument_i].Value = (decimal)(((Argument[])(args[46].Value))[argument_i].Value);
         }
       }
       if(!(FcQty.IsAnchored))
       {
         for (int argument_i = 6; argument_i >= 0; argument_i--)
         {
           FcQty[argument_i].Value = (decimal)(((Argument[])(args[45].Value))[argument_i].Value);
         }
       }
       if(!(SopQty.IsAnchored))
       {
         for (int argument_i = 6; argument_i >= 0; argument_i--)
         {
           SopQty[argument_i].Value = (decimal)(((Argument[])(args[44].Value))[argument_i].Value);
         }
       }
       if(!(WoQty.IsAnchored))
       {
         for (int argument_i = 6; argument_i >= 0; argument_i--)
         {
           WoQty[argument_i].Value = (decimal)(((Argument[])(args[43].Value))[argument_i].Value);
         }
       }
       // Scalar copy-back: each non-anchored field takes its slot value through a direct cast, so
       // a decimal field expects a boxed decimal in its slot. Anchored fields get no write from
       // here.
       if(!(Extended2.IsAnchored))
         Extended2.Value = (decimal)(args[42].Value);
       if(!(Extended.IsAnchored))
         Extended.Value = (decimal)(args[41].Value);
       if(!(ForecastQty.IsAnchored))
         ForecastQty.Value = (decimal)(args[40].Value);
       if(!(SopQty2.IsAnchored))
         SopQty2.Value = (decimal)(args[39].Value);
       if(!(ProdCpntQty.IsAnchored))
         ProdCpntQty.Value = (decimal)(args[38].Value);
       if(!(Allocated.IsAnchored))
         Allocated.Value = (decimal)(args[37].Value);
       if(!(OnOrder.IsAnchored))
         OnOrder.Value = (decimal)(args[36].Value);
       if(!(OnHand.IsAnchored))
         OnHand.Value = (decimal)(args[35].Value);
       if(!(NetQty1.IsAnchored))
         NetQty1.Value = (decimal)(args[34].Value);
       if(!(FcQty1.IsAnchored))
         FcQty1.Value = (decimal)(args[33].Value);
       if(!(SopQty1.IsAnchored))
         SopQty1.Value = (decimal)(args[32].Value);
       if(!(WoQty1.IsAnchored))
         WoQty1.Value = (decimal)(args[31].Value);
       if(!(TwoWeek.IsAnchored))
         TwoWeek.Value = (decimal)(args[30].Value);
       if(!(DayDlr.IsAnchored))
         DayDlr.Value = (decimal)(args[29].Value);
       if(!(PlanLeadDays.IsAnchored))
         PlanLeadDays.Value = (decimal)(args[28].Value);
       if(!(Total.IsAnchored))
         Total.Value = (decimal)(args[27].Value);
       if(!(Ok.IsAnchored))
         Ok.Value = (bool)(args[26].Value);
       if(!(IsFGorSub.IsAnchored))
         IsFGorSub.Value = (bool)(args[25].Value);
       if(!(Result.IsAnchored))
         Result.Value = (bool)(args[24].Value);
       if(!(Change.IsAnchored))
         Change.Value = (bool)(args[23].Value);
       if(!(FinishDate.IsAnchored))
         FinishDate.Value = (DateTime)(args[22].Value);
       if(!(RequiredDate.IsAnchored))
         RequiredDate.Value = (DateTime)(args[21].Value);
       if(!(FirstDate.IsAnchored))
         FirstDate.Value = (DateTime)(args[20].Value);
       if(!(Bucket8.IsAnchored))
         Bucket8.Value = (DateTime)(args[19].Value);
       if(!(NextDate.IsAnchored))
         NextDate.Value = (DateTime)(args[18].Value);
       // Short slots are unboxed to short. Unboxing needs the exact type, so a boxed int in a
       // short slot would throw InvalidCastException.
       if(!(FirstDateCount.IsAnchored))
         FirstDateCount.Value = (short)(args[17].Value);
       if(!(ItemCount.IsAnchored))
         ItemCount.Value = (short)(args[16].Value);
       if(!(Sort.IsAnchored))
         Sort.Value = (short)(args[15].Value);
       if(!(Position.IsAnchored))
         Position.Value = (short)(args[14].Value);
       if(!(Quarter.IsAnchored))
         Quarter.Value = (short)(args[13].Value);
       if(!(BucketDays.IsAnchored))
         BucketDays.Value = (short)(args[12].Value);
       if(!(LeadTime.IsAnchored))
         LeadTime.Value = (short)(args[11].Value);
       if(!(User3.IsAnchored))
         User3.Value = (short)(args[10].Value);
       if(!(User2.IsAnchored))
         User2.Value = (short)(args[9].Value);
       if(!(User1.IsAnchored))
         User1.Value = (short)(args[8].Value);
       if(!(Days.IsAnchored))
         Days.Value = (short)(args[7].Value);
       if(!(Counter.IsAnchored))
         Counter.Value = (short)(args[6].Value);
       if(!(DateCount.IsAnchored))
         DateCount.Value = (short)(args[5].Value);
       if(!(Count.IsAnchored))
         Count.Value = (short)(args[4].Value);
       // String slots use a reference cast, so a null slot value gives a null string instead of an
       // exception.
       if(!(LastItem.IsAnchored))
         LastItem.Value = (string)(args[3].Value);
       if(!(Item.IsAnchored))
         Item.Value = (string)(args[2].Value);
       if(!(ResultStr.IsAnchored))
         ResultStr.Value = (string)(args[1].Value);
       // Prompt, in slot 0, is the last value written back.
       if(!(Prompt.IsAnchored))
         Prompt.Value = (string)(args[0].Value);
      }

      /// <summary>
      /// Value-based overload. It wraps each ref value in a Bridge field or field array through
      /// explicit conversions, then calls the field-based overload. Afterwards all 48 ref
      /// parameters are reassigned from the wrappers, and the table is passed through unchanged.
      /// </summary>
      public void Invoke(ref string Prompt, ref string ResultStr, ref string Item, ref string LastItem, ref short Count, ref short DateCount, ref short Counter, ref short Days, ref short User1, ref short User2, ref short User3, ref short LeadTime, ref short BucketDays, ref short Quarter, ref short Position, ref short Sort, ref short ItemCount, ref short FirstDateCount, ref DateTime NextDate, ref DateTime Bucket8, ref DateTime FirstDate, ref DateTime RequiredDate, ref DateTime FinishDate, ref bool Change, ref bool Result, ref bool IsFGorSub, ref bool Ok, ref decimal Total, ref decimal PlanLeadDays, ref decimal DayDlr, ref decimal TwoWeek, ref decimal WoQty1, ref decimal SopQty1, ref decimal FcQty1, ref decimal NetQty1, ref decimal OnHand, ref decimal OnOrder, ref decimal Allocated, ref decimal ProdCpntQty, ref decimal SopQty2, ref decimal ForecastQty, ref decimal Extended, ref decimal Extended2, ref decimal[] WoQty, ref decimal[] SopQty, ref decimal[] FcQty, ref decimal[] NetQty, ref DateTime[] Buckets, TaltetraMpsWoTempTable TaltetraMpsWoTemp)
      {
       // The explicit conversions from plain values to fields come from the Bridge Field types.
       // The _cpy locals exist because a ref argument must be a variable of exactly the
       // parameter's type.
       var Prompt_cpy = (Microsoft.Dexterity.Bridge.Field<string>)Prompt;
       var ResultStr_cpy = (Microsoft.Dexterity.Bridge.Field<string>)ResultStr;
       var Item_cpy = (Microsoft.Dexterity.Bridge.Field<string>)Item;
       var LastItem_cpy = (Microsoft.Dexterity.Bridge.Field<string>)LastItem;
       var Count_cpy = (Microsoft.Dexterity.Bridge.Field<short>)Count;
       var DateCount_cpy = (Microsoft.Dexterity.Bridge.Field<short>)DateCount;
       var Counter_cpy = (Microsoft.Dexterity.Bridge.Field<short>)Counter;
       var Days_cpy = (Microsoft.Dexterity.Bridge.Field<short>)Days;
       var User1_cpy = (Microsoft.Dexterity.Bridge.Field<short>)User1;
       var User2_cpy = (Microsoft.Dexterity.Bridge.Field<short>)User2;
       var User3_cpy = (Microsoft.Dexterity.Bridge.Field<short>)User3;
       var LeadTime_cpy = (Microsoft.Dexterity.Bridge.Field<short>)LeadTime;
       var BucketDays_cpy = (Microsoft.Dexterity.Bridge.Field<short>)BucketDays;
       var Quarter_cpy = (Microsoft.Dexterity.Bridge.Field<short>)Quarter;
       var Position_cpy = (Microsoft.Dexterity.Bridge.Field<short>)Position;
       var Sort_cpy = (Microsoft.Dexterity.Bridge.Field<short>)Sort;
       var ItemCount_cpy = (Microsoft.Dexterity.Bridge.Field<short>)ItemCount;
       var FirstDateCount_cpy = (Microsoft.Dexterity.Bridge.Field<short>)FirstDateCount;
       var NextDate_cpy = (Microsoft.Dexterity.Bridge.Field<DateTime>)NextDate;
       var Bucket8_cpy = (Microsoft.Dexterity.Bridge.Field<DateTime>)Bucket8;
       var FirstDate_cpy = (Microsoft.Dexterity.Bridge.Field<DateTime>)FirstDate;
       var RequiredDate_cpy = (Microsoft.Dexterity.Bridge.Field<DateTime>)RequiredDate;
       var FinishDate_cpy = (Microsoft.Dexterity.Bridge.Field<DateTime>)FinishDate;
       var Change_cpy = (Microsoft.Dexterity.Bridge.Field<bool>)Change;
       var Result_cpy = (Microsoft.Dexterity.Bridge.Field<bool>)Result;
       var IsFGorSub_cpy = (Microsoft.Dexterity.Bridge.Field<bool>)IsFGorSub;
       var Ok_cpy = (Microsoft.Dexterity.Bridge.Field<bool>)Ok;
       var Total_cpy = (Microsoft.Dexterity.Bridge.Field<decimal>)Total;
       var PlanLeadDays_cpy = (Microsoft.Dexterity.Bridge.Field<decimal>)PlanLeadDays;
       var DayDlr_cpy = (Microsoft.Dexterity.Bridge.Field<decimal>)DayDlr;
       var TwoWeek_cpy = (Microsoft.Dexterity.Bridge.Field<decimal>)TwoWeek;
       var WoQty1_cpy = (Microsoft.Dexterity.Bridge.Field<decimal>)WoQty1;
       var SopQty1_cpy = (Microsoft.Dexterity.Bridge.Field<decimal>)SopQty1;
       var FcQty1_cpy = (Microsoft.Dexterity.Bridge.Field<decimal>)FcQty1;
       var NetQty1_cpy = (Microsoft.Dexterity.Bridge.Field<decimal>)NetQty1;
       var OnHand_cpy = (Microsoft.Dexterity.Bridge.Field<decimal>)OnHand;
       var OnOrder_cpy = (Microsoft.Dexterity.Bridge.Field<decimal>)OnOrder;
       var Allocated_cpy = (Microsoft.Dexterity.Bridge.Field<decimal>)Allocated;
       var ProdCpntQty_cpy = (Microsoft.Dexterity.Bridge.Field<decimal>)ProdCpntQty;
       var SopQty2_cpy = (Microsoft.Dexterity.Bridge.Field<decimal>)SopQty2;
       var ForecastQty_cpy = (Microsoft.Dexterity.Bridge.Field<decimal>)ForecastQty;
       var Extended_cpy = (Microsoft.Dexterity.Bridge.Field<decimal>)Extended;
       var Extended2_cpy = (Microsoft.Dexterity.Bridge.Field<decimal>)Extended2;
       // A caller's arrays reach the inner length checks through these wrappers. If any check
       // throws, the assignments below never run and every ref parameter keeps its original value.
       var WoQty_cpy = (Microsoft.Dexterity.Bridge.FieldArray<decimal>)WoQty;
       var SopQty_cpy = (Microsoft.Dexterity.Bridge.FieldArray<decimal>)SopQty;
       var FcQty_cpy = (Microsoft.Dexterity.Bridge.FieldArray<decimal>)FcQty;
       var NetQty_cpy = (Microsoft.Dexterity.Bridge.FieldArray<decimal>)NetQty;
       var Buckets_cpy = (Microsoft.Dexterity.Bridge.FieldArray<DateTime>)Buckets;
       // The table needs no conversion; the copy is a plain reference to the same wrapper object.
       var TaltetraMpsWoTemp_cpy = TaltetraMpsWoTemp;
       // Passing the _cpy locals by ref means the inner overload works on the same wrapper objects
       // that are converted back afterwards.
       Invoke(ref Prompt_cpy, ref ResultStr_cpy, ref Item_cpy, ref LastItem_cpy, ref Count_cpy, ref DateCount_cpy, ref Counter_cpy, ref Days_cpy, ref User1_cpy, ref User2_cpy, ref User3_cpy, ref LeadTime_cpy, ref BucketDays_cpy, ref Quarter_cpy, ref Position_cpy, ref Sort_cpy, ref ItemCount_cpy, ref FirstDateCount_cpy, ref NextDate_cpy, ref Bucket8_cpy, ref FirstDate_cpy, ref RequiredDate_cpy, ref FinishDate_cpy, ref Change_cpy, ref Result_cpy, ref IsFGorSub_cpy, ref Ok_cpy, ref Total_cpy, ref PlanLeadDays_cpy, ref DayDlr_cpy, ref TwoWeek_cpy, ref WoQty1_cpy, ref SopQty1_cpy, ref FcQty1_cpy, ref NetQty1_cpy, ref OnHand_cpy, ref OnOrder_cpy, ref Allocated_cpy, ref ProdCpntQty_cpy, ref SopQty2_cpy, ref ForecastQty_cpy, ref Extended_cpy, ref Extended2_cpy, ref WoQty_cpy, ref SopQty_cpy, ref FcQty_cpy, ref NetQty_cpy, ref Buckets_cpy, TaltetraMpsWoTemp_cpy);
         // Write-back runs in declaration order, the reverse of the inner overload's copy-back.
         // Each cast converts the wrapper back to its plain type.
         Prompt = (string)Prompt_cpy;
         ResultStr = (string)ResultStr_cpy;
         Item = (string)Item_cpy;
         LastItem = (string)LastItem_cpy;
         Count = (short)Count_cpy;
         DateCount = (short)DateCount_cpy;
         Counter = (short)Counter_cpy;
         Days = (short)Days_cpy;
         User1 = (short)User1_cpy;
         User2 = (short)User2_cpy;
         User3 = (short)User3_cpy;
         LeadTime = (short)LeadTime_cpy;
         BucketDays = (short)BucketDays_cpy;
         Quarter = (short)Quarter_cpy;
         Position = (short)Position_cpy;
         Sort = (short)Sort_cpy;
         ItemCount = (short)ItemCount_cpy;
         FirstDateCount = (short)FirstDateCount_cpy;
         NextDate = (DateTime)NextDate_cpy;
         Bucket8 = (DateTime)Bucket8_cpy;
         FirstDate = (DateTime)FirstDate_cpy;
         RequiredDate = (DateTime)RequiredDate_cpy;
         FinishDate = (DateTime)FinishDate_cpy;
         Change = (bool)Change_cpy;
         Result = (bool)Result_cpy;
         IsFGorSub = (bool)IsFGorSub_cpy;
         Ok = (bool)Ok_cpy;
         Total = (decimal)Total_cpy;
         PlanLeadDays = (decimal)PlanLeadDays_cpy;
         DayDlr = (decimal)DayDlr_cpy;
         TwoWeek = (decimal)TwoWeek_cpy;
         WoQty1 = (decimal)WoQty1_cpy;
         SopQty1 = (decimal)SopQty1_cpy;
         FcQty1 = (decimal)FcQty1_cpy;
         NetQty1 = (decimal)NetQty1_cpy;
         OnHand = (decimal)OnHand_cpy;
         OnOrder = (decimal)OnOrder_cpy;
         Allocated = (decimal)Allocated_cpy;
         ProdCpntQty = (decimal)ProdCpntQty_cpy;
         SopQty2 = (decimal)SopQty2_cpy;
         ForecastQty = (decimal)ForecastQty_cpy;
         Extended = (decimal)Extended_cpy;
         Extended2 = (decimal)Extended2_cpy;
         // Arrays come back through explicit conversions from FieldArray, and each result replaces
         // the caller's array reference.
         WoQty = (decimal[])WoQty_cpy;
         SopQty = (decimal[])SopQty_cpy;
         FcQty = (decimal[])FcQty_cpy;
         NetQty = (decimal[])NetQty_cpy;
         Buckets = (DateTime[])Buckets_cpy;
      }
      
      /// <summary>
      /// Event data for Graph_Work_Orders. The scalars are decoded in the constructor and, unlike
      /// in the other two procedures, have setters that update both the cached value and the
      /// matching entry of the base class's _arguments. The arrays and the table are get-only.
      /// </summary>
      public class InvokeEventArgs: global::Microsoft.Dexterity.Bridge.ProcedureEventArgs
      {
        internal InvokeEventArgs(Argument[] args): base(args)
        {
          // Convert.ChangeType to string returns null for a null argument value.
          _Prompt = (string)Convert.ChangeType(args[0].Value, typeof(string));
          _ResultStr = (string)Convert.ChangeType(args[1].Value, typeof(string));
          _Item = (string)Convert.ChangeType(args[2].Value, typeof(string));
          _LastItem = (string)Convert.ChangeType(args[3].Value, typeof(string));
          // Fourteen short slots, 4 through 17, are decoded this way.
          _Count = (short)Convert.ChangeType(args[4].Value, typeof(short));
          _DateCount = (short)Convert.ChangeType(args[5].Value, typeof(short));
          _Counter = (short)Convert.ChangeType(args[6].Value, typeof(short));
          _Days = (short)Convert.ChangeType(args[7].Value, typeof(short));
          _User1 = (short)Convert.ChangeType(args[8].Value, typeof(short));
          _User2 = (short)Convert.ChangeType(args[9].Value, typeof(short));
          _User3 = (short)Convert.ChangeType(args[10].Value, typeof(short));
          _LeadTime = (short)Convert.ChangeType(args[11].Value, typeof(short));
          _BucketDays = (short)Convert.ChangeType(args[12].Value, typeof(short));
          _Quarter = (short)Convert.ChangeType(args[13].Value, typeof(short));
          _Position = (short)Convert.ChangeType(args[14].Value, typeof(short));
          _Sort = (short)Convert.ChangeType(args[15].Value, typeof(short));
          _ItemCount = (short)Convert.ChangeType(args[16].Value, typeof(short));
          _FirstDateCount = (short)Convert.ChangeType(args[17].Value, typeof(short));
          // Date slots 18 to 22 go through ChangeType to DateTime, bool slots 23 to 26 to bool,
          // and decimal slots 27 to 42 to decimal.
          _NextDate = (DateTime)Convert.ChangeType(args[18].Value, typeof(DateTime));
          _Bucket8 = (DateTime)Convert.ChangeType(args[19].Value, typeof(DateTime));
          _FirstDate = (DateTime)Convert.ChangeType(args[20].Value, typeof(DateTime));
          _RequiredDate = (DateTime)Convert.ChangeType(args[21].Value, typeof(DateTime));
          _FinishDate = (DateTime)Convert.ChangeType(args[22].Value, typeof(DateTime));
          _Change = (bool)Convert.ChangeType(args[23].Value, typeof(bool));
          _Result = (bool)Convert.ChangeType(args[24].Value, typeof(bool));
          _IsFGorSub = (bool)Convert.ChangeType(args[25].Value, typeof(bool));
          _Ok = (bool)Convert.ChangeType(args[26].Value, typeof(bool));
          _Total = (decimal)Convert.ChangeType(args[27].Value, typeof(decimal));
          _PlanLeadDays = (decimal)Convert.ChangeType(args[28].Value, typeof(decimal));
          _DayDlr = (decimal)Convert.ChangeType(args[29].Value, typeof(decimal));
          _TwoWeek = (decimal)Convert.ChangeType(args[30].Value, typeof(decimal));
          _WoQty1 = (decimal)Convert.ChangeType(args[31].Value, typeof(decimal));
          _SopQty1 = (decimal)Convert.ChangeType(args[32].Value, typeof(decimal));
          _FcQty1 = (decimal)Convert.ChangeType(args[33].Value, typeof(decimal));
          _NetQty1 = (decimal)Convert.ChangeType(args[34].Value, typeof(decimal));
          _OnHand = (decimal)Convert.ChangeType(args[35].Value, typeof(decimal));
          _OnOrder = (decimal)Convert.ChangeType(args[36].Value, typeof(decimal));
          _Allocated = (decimal)Convert.ChangeType(args[37].Value, typeof(decimal));
          _ProdCpntQty = (decimal)Convert.ChangeType(args[38].Value, typeof(decimal));
          _SopQty2 = (decimal)Convert.ChangeType(args[39].Value, typeof(decimal));
          _ForecastQty = (decimal)Convert.ChangeType(args[40].Value, typeof(decimal));
          _Extended = (decimal)Convert.ChangeType(args[41].Value, typeof(decimal));
          _Extended2 = (decimal)Convert.ChangeType(args[42].Value, typeof(decimal));
          // Array slots are wrapped in SanScriptArray without AsReadOnly, unlike the event data of
          // the other two procedures.
          _WoQty = new SanScriptArray<decimal>((Argument[])(args[43].Value));
          _SopQty = new SanScriptArray<decimal>((Argument[])(args[44].Value));
          _FcQty = new SanScriptArray<decimal>((Argument[])(args[45].Value));
          _NetQty = new SanScriptArray<decimal>((Argument[])(args[46].Value));
          _Buckets = new SanScriptArray<DateTime>((Argument[])(args[47].Value));
          // Slot 48 holds the table, rebuilt through the clone method like the table arguments of
          // the other procedures.
          _TaltetraMpsWoTemp = TaltetraMpsWoTempTable._Instance.Clone((TableReferenceValue)(args[48].Value));
        }
        
        /// <summary>
        /// Each scalar property has a cached field and a setter. The property number is the slot
        /// number plus one, so inoutParam1 maps to _arguments[0] and inoutParam43 to slot 42.
        /// </summary>
        private string _Prompt;
        public virtual string inoutParam1
        {
          get{ return _Prompt; }
          set
          {
            // Convert.ToString on a string returns that same string, null included, so the cached
            // value matches what was assigned.
            _Prompt = Convert.ToString(value);
            // The assigned value, not the converted one, goes into the argument; for strings the
            // two are the same.
            _arguments[0].Value = value;
          }
        }
        
        private string _ResultStr;
        public virtual string inoutParam2
        {
          get{ return _ResultStr; }
          set
          {
            _ResultStr = Convert.ToString(value);
            _arguments[1].Value = value;
          }
        }
        
        private string _Item;
        public virtual string inoutParam3
        {
          get{ return _Item; }
          set
          {
            _Item = Convert.ToString(value);
            _arguments[2].Value = value;
          }
        }
        
        private string _LastItem;
        public virtual string inoutParam4
        {
          get{ return _LastItem; }
          set
          {
            _LastItem = Convert.ToString(value);
            _arguments[3].Value = value;
          }
        }
        
        private short _Count;
        public virtual short inoutParam5
        {
          get{ return _Count; }
          set
          {
            // The value is widened to int and narrowed back by Convert.ToInt16, which cannot
            // overflow because it started as a short; for example, 300 becomes int 300 and then
            // short 300 again.
            _Count = Convert.ToInt16((int)(value));
            _arguments[4].Value = value;
          }
        }
        
        private short _DateCount;
        public virtual short inoutParam6
        {
          get{ return _DateCount; }
          set
          {
            _DateCount = Convert.ToInt16((int)(value));
            _arguments[5].Value = value;
          }
        }
        
        private short _Counter;
        public virtual short inoutParam7
        {
          get{ return _Counter; }
          set
          {
            _Counter = Convert.ToInt16((int)(value));
            _arguments[6].Value = value;
          }
        }
        
        private short _Days;
        public virtual short inoutParam8
        {
          get{ return _Days; }
          set
          {
            _Days = Convert.ToInt16((int)(value));
            _arguments[7].Value = value;
          }
        }
        
        private short _User1;
        public virtual short inoutParam9
        {
          get{ return _User1; }
          set
          {
            _User1 = Convert.ToInt16((int)(value));
            _arguments[8].Value = value;
          }
        }
        
        private short _User2;
        public virtual short inoutParam10
        {
          get{ return _User2; }
          set
          {
            _User2 = Convert.ToInt16((int)(value));
            _arguments[9].Value = value;
          }
        }
        
        private short _User3;
        public virtual short inoutParam11
        {
          get{ return _User3; }
          set
          {
            _User3 = Convert.ToInt16((int)(value));
            _arguments[10].Value = value;
          }
        }
        
        private short _LeadTime;
        public virtual short inoutParam12
        {
          get{ return _LeadTime; }
          set
          {
            _LeadTime = Convert.ToInt16((int)(value));
            _arguments[11].Value = value;
          }
        }
        
        private short _BucketDays;
        public virtual short inoutParam13
        {
          get{ return _BucketDays; }
          set
          {
            _BucketDays = Convert.ToInt16((int)(value));
            _arguments[12].Value = value;
          }
        }
        
        private short _Quarter;
        public virtual short inoutParam14
        {
          get{ return _Quarter; }
          set
          {
            _Quarter = Convert.ToInt16((int)(value));
            _arguments[13].Value = value;
          }
        }
        
        private short _Position;
        public virtual short inoutParam15
        {
          get{ return _Position; }
          set
          {
            _Position = Convert.ToInt16((int)(value));
            _arguments[14].Value = value;
          }
        }
        
        private short _Sort;
        public virtual short inoutParam16
        {
          get{ return _Sort; }
          set
          {
            _Sort = Convert.ToInt16((int)(value));
            _arguments[15].Value = value;
          }
        }
        
        private short _ItemCount;
        public virtual short inoutParam17
        {
          get{ return _ItemCount; }
          set
          {
            _ItemCount = Convert.ToInt16((int)(value));
            _arguments[16].Value = value;
          }
        }
        
        private short _FirstDateCount;
        public virtual short inoutParam18
        {
          get{ return _FirstDateCount; }
          set
          {
            _FirstDateCount = Convert.ToInt16((int)(value));
            _arguments[17].Value = value;
          }
        }
        
        private DateTime _NextDate;
        public virtual DateTime inoutParam19
        {
          get{ return _NextDate; }
          set
          {
            // Convert.ToDateTime on a DateTime returns it unchanged, so the cached date equals the
            // assigned one.
            _NextDate = Convert.ToDateTime(value);
            _arguments[18].Value = value;
          }
        }
        
        private DateTime _Bucket8;
        public virtual DateTime inoutParam20
        {
          get{ return _Bucket8; }
          set
          {
            _Bucket8 = Convert.ToDateTime(value);
            _arguments[19].Value = value;
          }
        }
        
        private DateTime _FirstDate;
        public virtual DateTime inoutParam21
        {
          get{ return _FirstDate; }
          set
          {
            _FirstDate = Convert.ToDateTime(value);
            _arguments[20].Value = value;
          }
        }
        
        private DateTime _RequiredDate;
        public virtual DateTime inoutParam22
        {
          get{ return _RequiredDate; }
          set
          {
            _RequiredDate = Convert.ToDateTime(value);
            _arguments[21].Value = value;
          }
        }
        
        private DateTime _FinishDate;
        public virtual DateTime inoutParam23
        {
          get{ return _FinishDate; }
          set
          {
            _FinishDate = Convert.ToDateTime(value);
            _arguments[22].Value = value;
          }
        }
        
        private bool _Change;
        public virtual bool inoutParam24
        {
          get{ return _Change; }
          set
          {
            // Convert.ToBoolean on a bool is likewise an identity conversion.
            _Change = Convert.ToBoolean(value);
            _arguments[23].Value = value;
          }
        }
        
        private bool _Result;
        public virtual bool inoutParam25
        {
          get{ return _Result; }
          set
          {
            _Result = Convert.ToBoolean(value);
            _arguments[24].Value = value;
          }
        }
        
        private bool _IsFGorSub;
        public virtual bool inoutParam26
        {
          get{ return _IsFGorSub; }
          set
          {
            _IsFGorSub = Convert.ToBoolean(value);
            _arguments[25].Value = value;
          }
        }
        
        private bool _Ok;
        public virtual bool inoutParam27
        {
          get{ return _Ok; }
          set
          {
            _Ok = Convert.ToBoolean(value);
            _arguments[26].Value = value;
          }
        }
        
        private decimal _Total;
        public virtual decimal inoutParam28
        {
          get{ return _Total; }
          set
          {
            // Decimal setters assign directly, with no conversion step for this type.
            _Total = value;
            _arguments[27].Value = value;
          }
        }
        
        private decimal _PlanLeadDays;
        public virtual decimal inoutParam29
        {
          get{ return _PlanLeadDays; }
          set
          {
            _PlanLeadDays = value;
            _arguments[28].Value = value;
          }
        }
        
        private decimal _DayDlr;
        public virtual decimal inoutParam30
        {
          get{ return _DayDlr; }
          set
          {
            _DayDlr = value;
            _arguments[29].Value = value;
          }
        }
        
        private decimal _TwoWeek;
        public virtual decimal inoutParam31
        {
          get{ return _TwoWeek; }
          set
          {
            _TwoWeek = value;
            _arguments[30].Value = value;
          }
        }
        
        private decimal _WoQty1;
        public virtual decimal inoutParam32
        {
          get{ return _WoQty1; }
          set
          {
            _WoQty1 = value;
            _arguments[31].Value = value;
          }
        }
        
        private decimal _SopQty1;
        public virtual decimal inoutParam33
        {
          get{ return _SopQty1; }
          set
          {
            _SopQty1 = value;
            _arguments[32].Value = value;
          }
        }
        
        private decimal _FcQty1;
        public virtual decimal inoutParam34
        {
          get{ return _FcQty1; }
          set
          {
            _FcQty1 = value;
            _arguments[33].Value = value;
          }
        }
        
        private decimal _NetQty1;
        public virtual decimal inoutParam35
        {
          get{ return _NetQty1; }
          set
          {
            _NetQty1 = value;
            _arguments[34].Value = value;
          }
        }
        
        private decimal _OnHand;
        public virtual decimal inoutParam36
        {
          get{ return _OnHand; }
          set
          {
            _OnHand = value;
            _arguments[35].Value = value;
          }
        }
        
        private decimal _OnOrder;
        public virtual decimal inoutParam37
        {
          get{ return _OnOrder; }
          set
          {
            _OnOrder = value;
            _arguments[36].Value = value;
          }
        }
        
        private decimal _Allocated;
        public virtual decimal inoutParam38
        {
          get{ return _Allocated; }
          set
          {
            _Allocated = value;
            _arguments[37].Value = value;
          }
        }
        
        private decimal _ProdCpntQty;
        public virtual decimal inoutParam39
        {
          get{ return _ProdCpntQty; }
          set
          {
            _ProdCpntQty = value;
            _arguments[38].Value = value;
          }
        }
        
        private decimal _SopQty2;
        public virtual decimal inoutParam40
        {
          get{ return _SopQty2; }
          set
          {
            _SopQty2 = value;
            _arguments[39].Value = value;
          }
        }
        
        private decimal _ForecastQty;
        public virtual decimal inoutParam41
        {
          get{ return _ForecastQty; }
          set
          {
            _ForecastQty = value;
            _arguments[40].Value = value;
          }
        }
        
        private decimal _Extended;
        public virtual decimal inoutParam42
        {
          get{ return _Extended; }
          set
          {
            _Extended = value;
            _arguments[41].Value = value;
          }
        }
        
        private decimal _Extended2;
        public virtual decimal inoutParam43
        {
          get{ return _Extended2; }
          set
          {
            _Extended2 = value;
            _arguments[42].Value = value;
          }
        }
        
        /// <summary>
        /// No setter, so a handler cannot swap in a different array through this property; it can
        /// only work with the SanScriptArray it returns.
        /// </summary>
        private SanScriptArray<decimal> _WoQty;
        public virtual SanScriptArray<decimal> inoutParam44
        {
          get{ return _WoQty; }
        }
        
        private SanScriptArray<decimal> _SopQty;
        public virtual SanScriptArray<decimal> inoutParam45
        {
          get{ return _SopQty; }
        }
        
        private SanScriptArray<decimal> _FcQty;
        public virtual SanScriptArray<decimal> inoutParam46
        {
          get{ return _FcQty; }
        }
        
        private SanScriptArray<decimal> _NetQty;
        public virtual SanScriptArray<decimal> inoutParam47
        {
          get{ return _NetQty; }
        }
        
        private SanScriptArray<DateTime> _Buckets;
        public virtual SanScriptArray<DateTime> inoutParam48
        {
          get{ return _Buckets; }
        }
        
        /// <summary>
        /// Get-only, like the arrays; the wrapper was built in the constructor from slot 48.
        /// </summary>
        private TaltetraMpsWoTempTable _TaltetraMpsWoTemp;
        public virtual TaltetraMpsWoTempTable inoutParam49
        {
          get{ return _TaltetraMpsWoTemp; }
        }
      }
      public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    #endregion
    #region Functions
    /// <summary>This type is the Form Functions holder.</summary>
    public class FormFunctions
    {
      /// <summary>
      /// Holder with a protected internal constructor and no members; the form proxy creates one
      /// and exposes it as Functions.
      /// </summary>
      protected internal FormFunctions()
      {
      }
      
    }
    #endregion
    #region Tables
    /// <summary>This type is the Form Tables holder.</summary>
    public class FormTables
    {
      /// <summary>
      /// Each table wrapper is created on first access with the form name TALTETRA_MPS, which scopes it
      /// to this form's table buffers. After that the same wrapper is returned for the life of this
      /// holder.
      /// </summary>
      protected internal FormTables()
      {
      }
      
      /// <summary>
      /// TALTETRA_MPS_WO_TEMP wrapper. This is the table type that all three procedure Invoke
      /// methods take as an argument.
      /// </summary>
      [OriginalName("TALTETRA_MPS_WO_TEMP")]
      public TaltetraMpsWoTempTable TaltetraMpsWoTemp
      {
        get
        {
          if(_TaltetraMpsWoTemp == null)
          {
            // Bound to the TALTETRA_MPS form. A new FormTables, created only when a new form proxy is
            // built, gets new wrappers.
            _TaltetraMpsWoTemp = new TaltetraMpsWoTempTable("TALTETRA_MPS");
          }
          return _TaltetraMpsWoTemp;
        }
      }
      /// <summary>
      /// Declared after its property. Field initializers run before any constructor body regardless
      /// of position, so it is null when the holder is created.
      /// </summary>
      private TaltetraMpsWoTempTable _TaltetraMpsWoTemp = null;

      /// <summary>
      /// The same lazy pattern repeats for every remaining table: the wrapper is created with the
      /// form name on first read, and the cached one is returned after that.
      /// </summary>
      [OriginalName("IV_Production_MSTR")]
      public IvProductionMstrTable IvProductionMstr
      {
        get
        {
          if(_IvProductionMstr == null)
          {
            _IvProductionMstr = new IvProductionMstrTable("TALTETRA_MPS");
          }
          return _IvProductionMstr;
        }
      }
      private IvProductionMstrTable _IvProductionMstr = null;

      [OriginalName("IV_Item_MSTR")]
      public IvItemMstrTable IvItemMstr
      {
        get
        {
          if(_IvItemMstr == null)
          {
            _IvItemMstr = new IvItemMstrTable("TALTETRA_MPS");
          }
          return _IvItemMstr;
        }
      }
      private IvItemMstrTable _IvItemMstr = null;

      [OriginalName("IV_Item_MSTR_TALTETRA_Addon")]
      public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon
      {
        get
        {
          if(_IvItemMstrTaltetraAddon == null)
          {
            _IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("TALTETRA_MPS");
          }
          return _IvItemMstrTaltetraAddon;
        }
      }
      private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon = null;

      [OriginalName("SY_Record_Notes_MSTR")]
      public SyRecordNotesMstrTable SyRecordNotesMstr
      {
        get
        {
          if(_SyRecordNotesMstr == null)
          {
            _SyRecordNotesMstr = new SyRecordNotesMstrTable("TALTETRA_MPS");
          }
          return _SyRecordNotesMstr;
        }
      }
      private SyRecordNotesMstrTable _SyRecordNotesMstr = null;

      [OriginalName("IV_BOM_SETP")]
      public IvBomSetpTable IvBomSetp
      {
        get
        {
          if(_IvBomSetp == null)
          {
            _IvBomSetp = new IvBomSetpTable("TALTETRA_MPS");
          }
          return _IvBomSetp;
        }
      }
      private IvBomSetpTable _IvBomSetp = null;

      [OriginalName("TALTETRA_MPS_Buckets")]
      public TaltetraMpsBucketsTable TaltetraMpsBuckets
      {
        get
        {
          if(_TaltetraMpsBuckets == null)
          {
            _TaltetraMpsBuckets = new TaltetraMpsBucketsTable("TALTETRA_MPS");
          }
          return _TaltetraMpsBuckets;
        }
      }
      private TaltetraMpsBucketsTable _TaltetraMpsBuckets = null;

      [OriginalName("TALTETRA_MPS_Buckets_WhatIf")]
      public TaltetraMpsBucketsWhatIfTable TaltetraMpsBucketsWhatIf
      {
        get
        {
          if(_TaltetraMpsBucketsWhatIf == null)
          {
            _TaltetraMpsBucketsWhatIf = new TaltetraMpsBucketsWhatIfTable("TALTETRA_MPS");
          }
          return _TaltetraMpsBucketsWhatIf;
        }
      }
      private TaltetraMpsBucketsWhatIfTable _TaltetraMpsBucketsWhatIf = null;

      [OriginalName("TALTETRA_MPS_ItemGoups")]
      public TaltetraMpsItemGoupsTable TaltetraMpsItemGoups
      {
        get
        {
          if(_TaltetraMpsItemGoups == null)
          {
            _TaltetraMpsItemGoups = new TaltetraMpsItemGoupsTable("TALTETRA_MPS");
          }
          return _TaltetraMpsItemGoups;
        }
      }
      private TaltetraMpsItemGoupsTable _TaltetraMpsItemGoups = null;

      [OriginalName("TALTETRA_MPS_ItemGoupDtl")]
      public TaltetraMpsItemGoupDtlTable TaltetraMpsItemGoupDtl
      {
        get
        {
          if(_TaltetraMpsItemGoupDtl == null)
          {
            _TaltetraMpsItemGoupDtl = new TaltetraMpsItemGoupDtlTable("TALTETRA_MPS");
          }
          return _TaltetraMpsItemGoupDtl;
        }
      }
      private TaltetraMpsItemGoupDtlTable _TaltetraMpsItemGoupDtl = null;

      [OriginalName("IV_Finished_Goods_BOM")]
      public IvFinishedGoodsBomTable IvFinishedGoodsBom
      {
        get
        {
          if(_IvFinishedGoodsBom == null)
          {
            _IvFinishedGoodsBom = new IvFinishedGoodsBomTable("TALTETRA_MPS");
          }
          return _IvFinishedGoodsBom;
        }
      }
      private IvFinishedGoodsBomTable _IvFinishedGoodsBom = null;

      /// <summary>
      /// TALTETRA_MPS_WhatIf_WO wrapper, the table type that GetWhatIfPlannedWOsProcedure.Invoke
      /// takes in slot 0.
      /// </summary>
      [OriginalName("TALTETRA_MPS_WhatIf_WO")]
      public TaltetraMpsWhatIfWoTable TaltetraMpsWhatIfWo
      {
        get
        {
          if(_TaltetraMpsWhatIfWo == null)
          {
            _TaltetraMpsWhatIfWo = new TaltetraMpsWhatIfWoTable("TALTETRA_MPS");
          }
          return _TaltetraMpsWhatIfWo;
        }
      }
      private TaltetraMpsWhatIfWoTable _TaltetraMpsWhatIfWo = null;

      [OriginalName("TALTETRA_WhatIf_IDs")]
      public TaltetraWhatIfIDsTable TaltetraWhatIfIDs
      {
        get
        {
          if(_TaltetraWhatIfIDs == null)
          {
            _TaltetraWhatIfIDs = new TaltetraWhatIfIDsTable("TALTETRA_MPS");
          }
          return _TaltetraWhatIfIDs;
        }
      }
      private TaltetraWhatIfIDsTable _TaltetraWhatIfIDs = null;

      [OriginalName("HMS_Factories")]
      public HmsFactoriesTable HmsFactories
      {
        get
        {
          if(_HmsFactories == null)
          {
            _HmsFactories = new HmsFactoriesTable("TALTETRA_MPS");
          }
          return _HmsFactories;
        }
      }
      private HmsFactoriesTable _HmsFactories = null;

      [OriginalName("IV_Item_MSTR_QTYS")]
      public IvItemMstrQtysTable IvItemMstrQtys
      {
        get
        {
          if(_IvItemMstrQtys == null)
          {
            _IvItemMstrQtys = new IvItemMstrQtysTable("TALTETRA_MPS");
          }
          return _IvItemMstrQtys;
        }
      }
      private IvItemMstrQtysTable _IvItemMstrQtys = null;

      /// <summary>
      /// TALTETRA_Compile_TEMP wrapper, the table type that GetPlannedWOsProcedure.Invoke takes in
      /// slot 0.
      /// </summary>
      [OriginalName("TALTETRA_Compile_TEMP")]
      public TaltetraCompileTempTable TaltetraCompileTemp
      {
        get
        {
          if(_TaltetraCompileTemp == null)
          {
            _TaltetraCompileTemp = new TaltetraCompileTempTable("TALTETRA_MPS");
          }
          return _TaltetraCompileTemp;
        }
      }
      private TaltetraCompileTempTable _TaltetraCompileTemp = null;

      [OriginalName("IV_MRP_Quantities")]
      public IvMrpQuantitiesTable IvMrpQuantities
      {
        get
        {
          if(_IvMrpQuantities == null)
          {
            _IvMrpQuantities = new IvMrpQuantitiesTable("TALTETRA_MPS");
          }
          return _IvMrpQuantities;
        }
      }
      private IvMrpQuantitiesTable _IvMrpQuantities = null;

      [OriginalName("IV_MRP_Scheduling_Detail")]
      public IvMrpSchedulingDetailTable IvMrpSchedulingDetail
      {
        get
        {
          if(_IvMrpSchedulingDetail == null)
          {
            _IvMrpSchedulingDetail = new IvMrpSchedulingDetailTable("TALTETRA_MPS");
          }
          return _IvMrpSchedulingDetail;
        }
      }
      private IvMrpSchedulingDetailTable _IvMrpSchedulingDetail = null;

      [OriginalName("IV_Production_FinishedGoods")]
      public IvProductionFinishedGoodsTable IvProductionFinishedGoods
      {
        get
        {
          if(_IvProductionFinishedGoods == null)
          {
            _IvProductionFinishedGoods = new IvProductionFinishedGoodsTable("TALTETRA_MPS");
          }
          return _IvProductionFinishedGoods;
        }
      }
      private IvProductionFinishedGoodsTable _IvProductionFinishedGoods = null;

    }
    #endregion
    #region Commands
    /// <summary>This type is the Form Commands holder.</summary>
    public class FormCommands
    {
      /// <summary>
      /// Holder with no members, like FormFunctions, created by the form proxy's constructor.
      /// </summary>
      protected internal FormCommands()
      {
      }
      
    }
    #endregion
    #endregion
	}
}
