/*
 * Gives .NET code typed access to the HMS_Calendar form: one shared form proxy, its HMS Calendar
 * window with date, string, short, boolean and push-button fields, the OPEN procedure and the
 * SY_Users_MSTR table. Callers reach everything through Instance, which builds the proxy on first
 * use, and the window, procedure, table and command groups hang off that proxy. Every field getter
 * on the window looks the field up by form, window and field name on each call, so no field object
 * is cached. The OPEN wrapper is a separate singleton whose Invoke passes one DateTime in and
 * copies it back out, with Before and After events around the script run. Dispose removes the form
 * from the dictionary's form collection and clears the shared instance, so the next Instance
 * access rebuilds the proxy.
 */
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  /// <summary>
  /// Singleton proxy for the form. The constructor is protected and Instance is the creation path
  /// this class offers, so one object stands for the form until Dispose clears it.
  /// </summary>
  [OriginalName("HMS_Calendar")]
  public class HmsCalendarForm : FormProxy, IDisposable
  {
    /// <summary>
    /// Shared instance returned by Instance. Dispose sets it to null, so a later access builds a
    /// fresh proxy against whatever the dictionary then holds under HMS_Calendar.
    /// </summary>
    private static HmsCalendarForm instance;
    /// <summary>
    /// Guards Dispose so the form entry is removed from the dictionary's collection at most once
    /// per object.
    /// </summary>
    private bool disposed;
    /// <summary>
    /// Window wrapper, created lazily by HmsCalendar and then kept for the life of this form
    /// object.
    /// </summary>
    private HmsCalendarForm.HmsCalendarWindow _HmsCalendar;
    /// <summary>
    /// The four member groups are built eagerly with each form object and live as long as it does.
    /// The OPEN procedure and table wrappers they hand out follow their own caching rules further
    /// down.
    /// </summary>
    private HmsCalendarForm.FormProcedures procedures = new HmsCalendarForm.FormProcedures();
    private HmsCalendarForm.FormFunctions functions = new HmsCalendarForm.FormFunctions();
    private HmsCalendarForm.FormTables tables = new HmsCalendarForm.FormTables();
    private HmsCalendarForm.FormCommands commands = new HmsCalendarForm.FormCommands();

    /// <summary>
    /// Public disposal path. It always passes true, so the removal branch in Dispose(bool) is the
    /// one that runs.
    /// </summary>
    public void Dispose()
    {
      this.Dispose(true);
    }

    /// <summary>
    /// Only the managed branch does anything: a false argument returns at once. The first true call
    /// removes the HMS_Calendar entry from the dictionary's form collection, marks this object
    /// disposed and clears the static instance. Later calls on the same object find Disposed_ set
    /// and do nothing.
    /// </summary>
    protected virtual void Dispose(bool managedResources)
    {
      if (!managedResources)
        return;
      if (!this.Disposed_)
      {
        // The entry is fetched by name and then removed, so the form must still be in the
        // collection at this point. Because the flag is set only afterwards, a throw here leaves
        // the object undisposed and a later Dispose will try again.
        root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Calendar"]);
        this.Disposed_ = true;
        // Clearing the static field makes Instance create a new proxy next time. A caller still
        // holding this object keeps the disposed proxy, and its cached window and groups are not
        // reset.
        HmsCalendarForm.instance = (HmsCalendarForm) null;
      }
    }

    /// <summary>
    /// Creates the window wrapper on first read and returns the same object afterwards. Dispose
    /// does not clear it.
    /// </summary>
    [OriginalName("HMS Calendar")]
    public HmsCalendarForm.HmsCalendarWindow HmsCalendar
    {
      get
      {
        if (this._HmsCalendar == null)
          this._HmsCalendar = new HmsCalendarForm.HmsCalendarWindow();
        return this._HmsCalendar;
      }
    }

    /// <summary>
    /// Returns the procedure group built with this form object. Its Open property hands out the
    /// OpenProcedure singleton, and that singleton is shared across form instances.
    /// </summary>
    public HmsCalendarForm.FormProcedures Procedures
    {
      get
      {
        return this.procedures;
      }
    }

    /// <summary>
    /// Returns the function group. The group has no members.
    /// </summary>
    public HmsCalendarForm.FormFunctions Functions
    {
      get
      {
        return this.functions;
      }
    }

    /// <summary>
    /// Returns the table group, which caches its own SY_Users_MSTR wrapper.
    /// </summary>
    public HmsCalendarForm.FormTables Tables
    {
      get
      {
        return this.tables;
      }
    }

    /// <summary>
    /// Returns the command group. Like the function group, it has no members.
    /// </summary>
    public HmsCalendarForm.FormCommands Commands
    {
      get
      {
        return this.commands;
      }
    }

    /// <summary>
    /// The form is looked up by name when the base constructor runs. Field initializers above run
    /// before this base call, so the four groups already exist at that point.
    /// </summary>
    protected HmsCalendarForm() : base(root.Dictionary.Forms["HMS_Calendar"])
    {
    }

    /// <summary>
    /// Lazy singleton accessor. The first read, or the first read after Dispose, constructs the
    /// proxy, and later reads return the same object.
    /// </summary>
    internal static HmsCalendarForm Instance
    {
      get
      {
        if (HmsCalendarForm.instance == null)
          HmsCalendarForm.instance = new HmsCalendarForm();
        return HmsCalendarForm.instance;
      }
    }

    /// <summary>
    /// Private wrapper over the disposed flag. Only Dispose(bool) reads and writes it.
    /// </summary>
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

    /// <summary>
    /// Window wrapper for HMS Calendar. Each property below resolves form, window and field by name
    /// on every read and casts the result to the type declared here. The returned object therefore
    /// reflects the dictionary at the time of the call, and a name or type that no longer matches
    /// shows up only when that property is read.
    /// </summary>
    [OriginalName("HMS Calendar")]
    public class HmsCalendarWindow : WindowProxy
    {
      /// <summary>
      /// Bound to the window by name when constructed. The form proxy creates it on first
      /// HmsCalendar access.
      /// </summary>
      protected internal HmsCalendarWindow() : base(root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"])
      {
      }

      /// <summary>
      /// The only DateTime field on this window, which matches the DateTime argument type of the
      /// OPEN procedure.
      /// </summary>
      [OriginalName("(L) From Date")]
      public FieldWithEvents<DateTime> LocalFromDate
      {
        get
        {
          // The cast to FieldWithEvents<DateTime> has to agree with the field's type in the
          // dictionary. A mismatch surfaces as a cast failure at this read, not earlier.
          return (FieldWithEvents<DateTime>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) From Date"];
        }
      }

      /// <summary>
      /// String fields from Z37 down to Z1 all follow this pattern. Each read performs three name
      /// lookups and returns a FieldWithEvents&lt;string&gt; object, so the text itself is read or
      /// set through that object rather than through this property.
      /// </summary>
      [OriginalName("(L) Z37")]
      public FieldWithEvents<string> LocalZ37
      {
        get
        {
          // The field name string must match the dictionary entry exactly as written, including
          // the "(L) " prefix and spacing, since this name is the only link to the field.
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z37"];
        }
      }

      [OriginalName("(L) Z36")]
      public FieldWithEvents<string> LocalZ36
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z36"];
        }
      }

      [OriginalName("(L) Z35")]
      public FieldWithEvents<string> LocalZ35
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z35"];
        }
      }

      [OriginalName("(L) Z34")]
      public FieldWithEvents<string> LocalZ34
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z34"];
        }
      }

      [OriginalName("(L) Z33")]
      public FieldWithEvents<string> LocalZ33
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z33"];
        }
      }

      [OriginalName("(L) Z32")]
      public FieldWithEvents<string> LocalZ32
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z32"];
        }
      }

      [OriginalName("(L) Z31")]
      public FieldWithEvents<string> LocalZ31
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z31"];
        }
      }

      [OriginalName("(L) Z30")]
      public FieldWithEvents<string> LocalZ30
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z30"];
        }
      }

      [OriginalName("(L) Z29")]
      public FieldWithEvents<string> LocalZ29
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z29"];
        }
      }

      [OriginalName("(L) Z28")]
      public FieldWithEvents<string> LocalZ28
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z28"];
        }
      }

      [OriginalName("(L) Z27")]
      public FieldWithEvents<string> LocalZ27
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z27"];
        }
      }

      [OriginalName("(L) Z26")]
      public FieldWithEvents<string> LocalZ26
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z26"];
        }
      }

      [OriginalName("(L) Z25")]
      public FieldWithEvents<string> LocalZ25
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z25"];
        }
      }

      [OriginalName("(L) Z24")]
      public FieldWithEvents<string> LocalZ24
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z24"];
        }
      }

      [OriginalName("(L) Z23")]
      public FieldWithEvents<string> LocalZ23
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z23"];
        }
      }

      [OriginalName("(L) Z22")]
      public FieldWithEvents<string> LocalZ22
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z22"];
        }
      }

      [OriginalName("(L) Z21")]
      public FieldWithEvents<string> LocalZ21
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z21"];
        }
      }

      [OriginalName("(L) Z20")]
      public FieldWithEvents<string> LocalZ20
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z20"];
        }
      }

      [OriginalName("(L) Z19")]
      public FieldWithEvents<string> LocalZ19
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z19"];
        }
      }

      [OriginalName("(L) Z18")]
      public FieldWithEvents<string> LocalZ18
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z18"];
        }
      }

      [OriginalName("(L) Z17")]
      public FieldWithEvents<string> LocalZ17
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z17"];
        }
      }

      [OriginalName("(L) Z16")]
      public FieldWithEvents<string> LocalZ16
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z16"];
        }
      }

      [OriginalName("(L) Z15")]
      public FieldWithEvents<string> LocalZ15
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z15"];
        }
      }

      [OriginalName("(L) Z14")]
      public FieldWithEvents<string> LocalZ14
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z14"];
        }
      }

      [OriginalName("(L) Z13")]
      public FieldWithEvents<string> LocalZ13
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z13"];
        }
      }

      [OriginalName("(L) Z12")]
      public FieldWithEvents<string> LocalZ12
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z12"];
        }
      }

      [OriginalName("(L) Z11")]
      public FieldWithEvents<string> LocalZ11
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z11"];
        }
      }

      [OriginalName("(L) Z10")]
      public FieldWithEvents<string> LocalZ10
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z10"];
        }
      }

      [OriginalName("(L) Z9")]
      public FieldWithEvents<string> LocalZ9
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z9"];
        }
      }

      [OriginalName("(L) Z8")]
      public FieldWithEvents<string> LocalZ8
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z8"];
        }
      }

      [OriginalName("(L) Z7")]
      public FieldWithEvents<string> LocalZ7
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z7"];
        }
      }

      [OriginalName("(L) Z6")]
      public FieldWithEvents<string> LocalZ6
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z6"];
        }
      }

      [OriginalName("(L) Z5")]
      public FieldWithEvents<string> LocalZ5
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z5"];
        }
      }

      [OriginalName("(L) Z4")]
      public FieldWithEvents<string> LocalZ4
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z4"];
        }
      }

      [OriginalName("(L) Z3")]
      public FieldWithEvents<string> LocalZ3
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z3"];
        }
      }

      [OriginalName("(L) Z2")]
      public FieldWithEvents<string> LocalZ2
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z2"];
        }
      }

      /// <summary>
      /// Last of the Z series, which is declared in descending order. Declaration order has no
      /// effect on lookup, because each property resolves its own name.
      /// </summary>
      [OriginalName("(L) Z1")]
      public FieldWithEvents<string> LocalZ1
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Z1"];
        }
      }

      /// <summary>
      /// Push buttons come back as PushButton rather than as a typed value field. Previous and next
      /// are two separate fields with their own names.
      /// </summary>
      [OriginalName("HCM_Previous_Button3")]
      public PushButton HcmPreviousButton3
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["HCM_Previous_Button3"];
        }
      }

      [OriginalName("HCM_Next_Button3")]
      public PushButton HcmNextButton3
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["HCM_Next_Button3"];
        }
      }

      /// <summary>
      /// The note present and note absent buttons are separate fields. The absent one is declared
      /// further down, next to NoteObject.
      /// </summary>
      [OriginalName("Note Present Button - Toolbar")]
      public PushButton NotePresentButtonToolbar
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["Note Present Button - Toolbar"];
        }
      }

      /// <summary>
      /// D fields run from D1 to D37 in ascending order, with (L) First Day for Month declared
      /// between D35 and D36. Position in the class has no bearing on the name each getter
      /// resolves.
      /// </summary>
      [OriginalName("(L) D1")]
      public FieldWithEvents<string> LocalD1
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D1"];
        }
      }

      [OriginalName("(L) D2")]
      public FieldWithEvents<string> LocalD2
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D2"];
        }
      }

      [OriginalName("(L) D3")]
      public FieldWithEvents<string> LocalD3
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D3"];
        }
      }

      [OriginalName("(L) D4")]
      public FieldWithEvents<string> LocalD4
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D4"];
        }
      }

      [OriginalName("(L) D5")]
      public FieldWithEvents<string> LocalD5
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D5"];
        }
      }

      [OriginalName("(L) D6")]
      public FieldWithEvents<string> LocalD6
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D6"];
        }
      }

      [OriginalName("(L) D7")]
      public FieldWithEvents<string> LocalD7
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D7"];
        }
      }

      [OriginalName("(L) D8")]
      public FieldWithEvents<string> LocalD8
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D8"];
        }
      }

      [OriginalName("(L) D9")]
      public FieldWithEvents<string> LocalD9
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D9"];
        }
      }

      [OriginalName("(L) D10")]
      public FieldWithEvents<string> LocalD10
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D10"];
        }
      }

      [OriginalName("(L) D11")]
      public FieldWithEvents<string> LocalD11
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D11"];
        }
      }

      [OriginalName("(L) D12")]
      public FieldWithEvents<string> LocalD12
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D12"];
        }
      }

      [OriginalName("(L) D13")]
      public FieldWithEvents<string> LocalD13
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D13"];
        }
      }

      [OriginalName("(L) D14")]
      public FieldWithEvents<string> LocalD14
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D14"];
        }
      }

      [OriginalName("(L) D15")]
      public FieldWithEvents<string> LocalD15
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D15"];
        }
      }

      [OriginalName("(L) D16")]
      public FieldWithEvents<string> LocalD16
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D16"];
        }
      }

      [OriginalName("(L) D17")]
      public FieldWithEvents<string> LocalD17
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D17"];
        }
      }

      [OriginalName("(L) D18")]
      public FieldWithEvents<string> LocalD18
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D18"];
        }
      }

      [OriginalName("(L) D19")]
      public FieldWithEvents<string> LocalD19
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D19"];
        }
      }

      [OriginalName("(L) D20")]
      public FieldWithEvents<string> LocalD20
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D20"];
        }
      }

      [OriginalName("(L) D21")]
      public FieldWithEvents<string> LocalD21
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D21"];
        }
      }

      [OriginalName("(L) D22")]
      public FieldWithEvents<string> LocalD22
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D22"];
        }
      }

      [OriginalName("(L) D23")]
      public FieldWithEvents<string> LocalD23
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D23"];
        }
      }

      [OriginalName("(L) D24")]
      public FieldWithEvents<string> LocalD24
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D24"];
        }
      }

      [OriginalName("(L) D25")]
      public FieldWithEvents<string> LocalD25
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D25"];
        }
      }

      [OriginalName("(L) D26")]
      public FieldWithEvents<string> LocalD26
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D26"];
        }
      }

      [OriginalName("(L) D27")]
      public FieldWithEvents<string> LocalD27
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D27"];
        }
      }

      [OriginalName("(L) D28")]
      public FieldWithEvents<string> LocalD28
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D28"];
        }
      }

      [OriginalName("(L) D29")]
      public FieldWithEvents<string> LocalD29
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D29"];
        }
      }

      [OriginalName("(L) D30")]
      public FieldWithEvents<string> LocalD30
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D30"];
        }
      }

      [OriginalName("(L) D31")]
      public FieldWithEvents<string> LocalD31
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D31"];
        }
      }

      [OriginalName("(L) D32")]
      public FieldWithEvents<string> LocalD32
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D32"];
        }
      }

      [OriginalName("(L) D33")]
      public FieldWithEvents<string> LocalD33
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D33"];
        }
      }

      [OriginalName("(L) D34")]
      public FieldWithEvents<string> LocalD34
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D34"];
        }
      }

      [OriginalName("(L) D35")]
      public FieldWithEvents<string> LocalD35
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D35"];
        }
      }

      /// <summary>
      /// A short (16-bit) field, so it holds values from -32768 to 32767. The same type is used for
      /// current month, last day, current year and end of month below.
      /// </summary>
      [OriginalName("(L) First Day for Month")]
      public FieldWithEvents<short> LocalFirstDayForMonth
      {
        get
        {
          return (FieldWithEvents<short>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) First Day for Month"];
        }
      }

      [OriginalName("(L) D36")]
      public FieldWithEvents<string> LocalD36
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D36"];
        }
      }

      [OriginalName("(L) D37")]
      public FieldWithEvents<string> LocalD37
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) D37"];
        }
      }

      /// <summary>
      /// (L) Month is a string field, unlike the short (L) Current Month field declared further
      /// down.
      /// </summary>
      [OriginalName("(L) Month")]
      public FieldWithEvents<string> LocalMonth
      {
        get
        {
          return (FieldWithEvents<string>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Month"];
        }
      }

      /// <summary>
      /// V1 to V37 are push buttons, not value fields. Each one is resolved by name on every read,
      /// like the rest of the window.
      /// </summary>
      [OriginalName("(L) V1")]
      public PushButton LocalV1
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V1"];
        }
      }

      [OriginalName("(L) V2")]
      public PushButton LocalV2
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V2"];
        }
      }

      [OriginalName("(L) V3")]
      public PushButton LocalV3
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V3"];
        }
      }

      [OriginalName("(L) V4")]
      public PushButton LocalV4
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V4"];
        }
      }

      [OriginalName("(L) V5")]
      public PushButton LocalV5
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V5"];
        }
      }

      [OriginalName("(L) V6")]
      public PushButton LocalV6
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V6"];
        }
      }

      [OriginalName("(L) V7")]
      public PushButton LocalV7
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V7"];
        }
      }

      [OriginalName("(L) V8")]
      public PushButton LocalV8
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V8"];
        }
      }

      [OriginalName("(L) V9")]
      public PushButton LocalV9
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V9"];
        }
      }

      [OriginalName("(L) V10")]
      public PushButton LocalV10
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V10"];
        }
      }

      [OriginalName("(L) V11")]
      public PushButton LocalV11
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V11"];
        }
      }

      [OriginalName("(L) V12")]
      public PushButton LocalV12
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V12"];
        }
      }

      [OriginalName("(L) V13")]
      public PushButton LocalV13
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V13"];
        }
      }

      [OriginalName("(L) V14")]
      public PushButton LocalV14
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V14"];
        }
      }

      [OriginalName("(L) V15")]
      public PushButton LocalV15
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V15"];
        }
      }

      [OriginalName("(L) V16")]
      public PushButton LocalV16
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V16"];
        }
      }

      [OriginalName("(L) V17")]
      public PushButton LocalV17
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V17"];
        }
      }

      [OriginalName("(L) V18")]
      public PushButton LocalV18
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V18"];
        }
      }

      [OriginalName("(L) V19")]
      public PushButton LocalV19
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V19"];
        }
      }

      [OriginalName("(L) V20")]
      public PushButton LocalV20
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V20"];
        }
      }

      [OriginalName("(L) V21")]
      public PushButton LocalV21
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V21"];
        }
      }

      [OriginalName("(L) V22")]
      public PushButton LocalV22
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V22"];
        }
      }

      [OriginalName("(L) V23")]
      public PushButton LocalV23
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V23"];
        }
      }

      [OriginalName("(L) V24")]
      public PushButton LocalV24
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V24"];
        }
      }

      [OriginalName("(L) V25")]
      public PushButton LocalV25
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V25"];
        }
      }

      [OriginalName("(L) V26")]
      public PushButton LocalV26
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V26"];
        }
      }

      [OriginalName("(L) V27")]
      public PushButton LocalV27
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V27"];
        }
      }

      [OriginalName("(L) V28")]
      public PushButton LocalV28
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V28"];
        }
      }

      [OriginalName("(L) V29")]
      public PushButton LocalV29
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V29"];
        }
      }

      [OriginalName("(L) V30")]
      public PushButton LocalV30
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V30"];
        }
      }

      [OriginalName("(L) V31")]
      public PushButton LocalV31
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V31"];
        }
      }

      [OriginalName("(L) V32")]
      public PushButton LocalV32
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V32"];
        }
      }

      [OriginalName("(L) V33")]
      public PushButton LocalV33
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V33"];
        }
      }

      [OriginalName("(L) V34")]
      public PushButton LocalV34
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V34"];
        }
      }

      [OriginalName("(L) V35")]
      public PushButton LocalV35
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V35"];
        }
      }

      [OriginalName("(L) V36")]
      public PushButton LocalV36
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V36"];
        }
      }

      [OriginalName("(L) V37")]
      public PushButton LocalV37
      {
        get
        {
          // Last of the V series. Like the others, a missing or non-button field here only fails
          // when this property is read.
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) V37"];
        }
      }

      /// <summary>
      /// Current month and current year are separate short fields. The year's dictionary name, (L)
      /// CurrentYear, has no space, and the lookup string has to keep it that way.
      /// </summary>
      [OriginalName("(L) Current Month")]
      public FieldWithEvents<short> LocalCurrentMonth
      {
        get
        {
          return (FieldWithEvents<short>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Current Month"];
        }
      }

      /// <summary>
      /// (L) Last Day and (L) End of Month are two distinct short fields, and each getter resolves
      /// only its own name.
      /// </summary>
      [OriginalName("(L) Last Day")]
      public FieldWithEvents<short> LocalLastDay
      {
        get
        {
          return (FieldWithEvents<short>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Last Day"];
        }
      }

      [OriginalName("(L) CurrentYear")]
      public FieldWithEvents<short> LocalCurrentYear
      {
        get
        {
          return (FieldWithEvents<short>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) CurrentYear"];
        }
      }

      [OriginalName("(L) End of Month")]
      public FieldWithEvents<short> LocalEndOfMonth
      {
        get
        {
          return (FieldWithEvents<short>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) End of Month"];
        }
      }

      /// <summary>
      /// Help button, resolved like the other push buttons.
      /// </summary>
      [OriginalName("WindowHelp")]
      public PushButton WindowHelp
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["WindowHelp"];
        }
      }

      /// <summary>
      /// Unlike the other properties, this one builds a new NoteObjectCompositeWithFullEvents
      /// around the composite field on every read. Two reads therefore give two different wrapper
      /// objects, so code that compares or stores the wrapper should keep one reference rather than
      /// reading the property again.
      /// </summary>
      [OriginalName("NoteObject")]
      public NoteObjectCompositeWithFullEvents NoteObject
      {
        get
        {
          // The field is cast to CompositeField before wrapping, so the dictionary field must be a
          // composite for this to succeed.
          return new NoteObjectCompositeWithFullEvents((CompositeField) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["NoteObject"]);
        }
      }

      [OriginalName("Note Absent Button - Toolbar")]
      public PushButton NoteAbsentButtonToolbar
      {
        get
        {
          return (PushButton) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["Note Absent Button - Toolbar"];
        }
      }

      /// <summary>
      /// Boolean fields. From Capacity, From WC Detail and Opened each map to their own field, and
      /// nothing in this code links their values.
      /// </summary>
      [OriginalName("(L) From Capacity")]
      public FieldWithEvents<bool> LocalFromCapacity
      {
        get
        {
          return (FieldWithEvents<bool>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) From Capacity"];
        }
      }

      [OriginalName("(L) From WC Detail")]
      public FieldWithEvents<bool> LocalFromWcDetail
      {
        get
        {
          return (FieldWithEvents<bool>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) From WC Detail"];
        }
      }

      /// <summary>
      /// Last field on the window. Like the others, it is fetched fresh on each read.
      /// </summary>
      [OriginalName("(L) Opened")]
      public FieldWithEvents<bool> LocalOpened
      {
        get
        {
          return (FieldWithEvents<bool>) root.Dictionary.Forms["HMS_Calendar"].Windows["HMS Calendar"].Fields["(L) Opened"];
        }
      }
    }

    /// <summary>
    /// Wrapper for the form's OPEN procedure. It is a lazily built singleton whose life is
    /// independent of the form proxy: Dispose on the form does not reset it. Callers run the script
    /// with Invoke and can hook code before or after the script through the two events.
    /// </summary>
    public class OpenProcedure : ProcedureBase
    {
      /// <summary>
      /// Shared instance handed out by _Instance and, through FormProcedures.Open, by every form
      /// proxy.
      /// </summary>
      private static HmsCalendarForm.OpenProcedure instance;
      /// <summary>
      /// Created on first read of UserProperties. It starts empty and is kept for the life of the
      /// singleton.
      /// </summary>
      private Dictionary<string, string> userProperties;
      /// <summary>
      /// Backing value for Documentation. It stays null until first read, when it becomes an empty
      /// string.
      /// </summary>
      private string documentation;

      /// <summary>
      /// Adding a handler registers it with AttachType.Before. Removal goes through the same
      /// RemoveEventHandler call as the After event, and that call takes only the delegate, not the
      /// attach type.
      /// </summary>
      public event HmsCalendarForm.OpenProcedure.InvokeEventHandler InvokeBeforeOriginal
      {
        add
        {
          this.AddEventHandler((Delegate) value, AttachType.Before);
        }
        remove
        {
          this.RemoveEventHandler((Delegate) value);
        }
      }

      /// <summary>
      /// Same as the Before event but registered with AttachType.After. Because removal ignores the
      /// attach type, the delegate passed to remove is what identifies the registration.
      /// </summary>
      public event HmsCalendarForm.OpenProcedure.InvokeEventHandler InvokeAfterOriginal
      {
        add
        {
          this.AddEventHandler((Delegate) value, AttachType.After);
        }
        remove
        {
          this.RemoveEventHandler((Delegate) value);
        }
      }

      /// <summary>
      /// Private, so _Instance is the only way to obtain the object.
      /// </summary>
      private OpenProcedure()
      {
      }

      /// <summary>
      /// Resolves the OPEN script by name on each read, so Invoke uses the procedure registered
      /// under HMS_Calendar at call time.
      /// </summary>
      protected override Microsoft.Dexterity.Bridge.Script WrappedScript
      {
        get
        {
          return root.Dictionary.Forms["HMS_Calendar"].Procedures["OPEN"];
        }
      }

      /// <summary>
      /// Lazy singleton: the first read creates the wrapper and later reads return it.
      /// </summary>
      [CLSCompliant(false)]
      public static HmsCalendarForm.OpenProcedure _Instance
      {
        get
        {
          // The null check and the assignment are separate steps, and once set the field is never
          // cleared in this class.
          if (HmsCalendarForm.OpenProcedure.instance == null)
            HmsCalendarForm.OpenProcedure.instance = new HmsCalendarForm.OpenProcedure();
          return HmsCalendarForm.OpenProcedure.instance;
        }
      }

      /// <summary>
      /// Never returns null. The dictionary is created on first access and then reused, so entries
      /// added by one caller are seen by every other user of the singleton.
      /// </summary>
      public Dictionary<string, string> UserProperties
      {
        get
        {
          if (this.userProperties == null)
          {
            // Starts empty; nothing in this class adds entries.
            Dictionary<string, string> dictionary = new Dictionary<string, string>();
            this.userProperties = dictionary;
          }
          return this.userProperties;
        }
      }

      /// <summary>
      /// Never returns null: a null backing field is replaced by an empty string on first read and
      /// kept.
      /// </summary>
      public string Documentation
      {
        get
        {
          if (this.documentation == null)
            this.documentation = "";
          return this.documentation;
        }
      }

      /// <summary>
      /// Turns a raw handler into a typed call. The cast requires the handler to be an
      /// InvokeEventHandler, which the two events guarantee through their signatures. Each call
      /// wraps the same argument array in a new InvokeEventArgs.
      /// </summary>
      protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
      {
        ((HmsCalendarForm.OpenProcedure.InvokeEventHandler) handler)((object) this, new HmsCalendarForm.OpenProcedure.InvokeEventArgs(args));
      }

      /// <summary>
      /// Runs the OPEN script with one in/out DateTime argument. The field's current value is
      /// packed into a one-element Argument array and the script runs with default options. The
      /// value then found in args[0] is written back into the field unless the field is anchored.
      /// </summary>
      public void Invoke(ref Field<DateTime> DateIn)
      {
        Argument[] args = new Argument[1];
        // PrimitiveToArgument receives the field viewed as read-only. This array slot is the only
        // channel for the value into and out of the script.
        args[0] = this.PrimitiveToArgument<DateTime>((FieldReadOnly<DateTime>) DateIn);
        // The write-back below reads the result from args[0] after this call returns, so any
        // change the script or a handler makes must end up in that slot.
        this.WrappedScript.Invoke(args, default (InvokeOptions));
        // Anchored fields return here without the write-back, and only unanchored fields get
        // args[0] copied into them. The cast of args[0].Value to DateTime requires the slot to
        // hold a DateTime at that point.
        if (DateIn.IsAnchored)
          return;
        ((FieldReadWrite<DateTime>) DateIn).Value = (DateTime) args[0].Value;
      }

      /// <summary>
      /// Overload for a plain DateTime. It wraps the value in a local Field&lt;DateTime&gt;, calls
      /// the field overload, then converts the field back into the caller's variable. For example,
      /// a variable holding midnight of some day goes in, and DateIn comes out with whatever
      /// DateIn1 holds once the field overload returns.
      /// </summary>
      public void Invoke(ref DateTime DateIn)
      {
        // Explicit conversion from DateTime to Field<DateTime>; the new field exists only for this
        // call.
        Field<DateTime> DateIn1 = (Field<DateTime>) DateIn;
        this.Invoke(ref DateIn1);
        // Copies the field's value back into the caller's variable. This is the only way the
        // result reaches a plain DateTime argument.
        DateIn = (DateTime) DateIn1;
      }

      /// <summary>
      /// Event data for the Before and After handlers. It snapshots the argument as a DateTime and
      /// lets a handler replace it.
      /// </summary>
      public class InvokeEventArgs : ProcedureEventArgs
      {
        /// <summary>
        /// Local copy of the argument, taken once when the event args are built.
        /// </summary>
        private DateTime _DateIn;

        internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
        {
          // Convert.ChangeType turns args[0].Value into DateTime. A value that cannot convert,
          // including null, makes construction throw before any handler sees it.
          this._DateIn = (DateTime) System.Convert.ChangeType(args[0].Value, typeof (DateTime));
        }

        /// <summary>
        /// The getter returns the cached copy. The setter updates both the copy and _arguments[0],
        /// so a handler's new value is stored in the argument list and not only in this object.
        /// </summary>
        public virtual DateTime inoutParam1
        {
          get
          {
            return this._DateIn;
          }
          set
          {
            this._DateIn = value;
            // Writing into _arguments[0] is what lets a Before handler change the value handed on
            // to the script, provided this is the same array the script receives.
            this._arguments[0].Value = (object) value;
          }
        }
      }

      /// <summary>
      /// Handler signature shared by both events. The sender passed by FireInvokeEvent is the
      /// OpenProcedure singleton.
      /// </summary>
      public delegate void InvokeEventHandler(object sender, HmsCalendarForm.OpenProcedure.InvokeEventArgs e);
    }

    /// <summary>
    /// Procedure group for the form; it holds no state of its own.
    /// </summary>
    public class FormProcedures
    {
      /// <summary>
      /// Returns the shared OpenProcedure singleton, so every FormProcedures object, from any form
      /// proxy, hands out the same procedure wrapper.
      /// </summary>
      [OriginalName("OPEN")]
      public HmsCalendarForm.OpenProcedure Open
      {
        get
        {
          return HmsCalendarForm.OpenProcedure._Instance;
        }
      }

      /// <summary>
      /// Protected internal, so it can be created inside this assembly or by subclasses. The form
      /// proxy builds one per instance.
      /// </summary>
      protected internal FormProcedures()
      {
      }
    }

    /// <summary>
    /// No functions are declared for this form, so the group is empty.
    /// </summary>
    public class FormFunctions
    {
      protected internal FormFunctions()
      {
      }
    }

    /// <summary>
    /// Table group. The SY_Users_MSTR wrapper is created on first access and cached per group, and
    /// so per form proxy.
    /// </summary>
    public class FormTables
    {
      /// <summary>
      /// Null until SyUsersMstr is first read.
      /// </summary>
      private SyUsersMstrTable _SyUsersMstr;

      [OriginalName("SY_Users_MSTR")]
      public SyUsersMstrTable SyUsersMstr
      {
        get
        {
          // The wrapper is constructed with the form name HMS_Calendar. A new form proxy created
          // after Dispose gets a new group, and with it a new table wrapper.
          if (this._SyUsersMstr == null)
            this._SyUsersMstr = new SyUsersMstrTable("HMS_Calendar");
          return this._SyUsersMstr;
        }
      }

      protected internal FormTables()
      {
      }
    }

    /// <summary>
    /// Command group with no members.
    /// </summary>
    public class FormCommands
    {
      protected internal FormCommands()
      {
      }
    }
  }
}
