/*
 * Wraps one dictionary form, its single palette window and three of its tables in typed .NET
 * accessors, so callers reach them through properties rather than string lookups. Callers get the
 * form through the static Instance property, which builds the proxy once and returns that same
 * object until Dispose clears it. From the form, HorizonsLightManufacturingPalette builds the
 * window proxy on first read and keeps it. Each field property on that window walks
 * root.Dictionary.Forms, then Windows, then Fields by name on every read. Tables likewise creates
 * each table proxy on first read and keeps it, and disposing removes the form from the
 * dictionary's Forms collection and clears the shared instance.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
  /// <summary>
  /// The attribute records the dictionary form name this class stands for. The constructor, Dispose
  /// and every field and table lookup below pass that same string, so renaming the form means
  /// changing all of them together.
  /// </summary>
  [OriginalName("IV_TALTETRA_Main_Palette")]
  public class IvTaltetraMainPaletteForm : FormProxy, IDisposable
  {
#region Form Instancing
     /// <summary>
     /// The base proxy is bound to the dictionary form named "IV_TALTETRA_Main_Palette". That name must
     /// match the dictionary exactly, or the lookup in Forms finds nothing to wrap.
     /// </summary>
     protected IvTaltetraMainPaletteForm()
        : base(((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"])) {}

    /// <summary>
    /// Holds the one shared proxy. It is null before the first read of Instance and null again
    /// after Dispose, and that null is what lets Instance build a new one.
    /// </summary>
    private static IvTaltetraMainPaletteForm instance;
    
    /// <summary>
    /// The constructor is protected, so code outside this class and its subclasses cannot create a
    /// second proxy and gets the form only through this property.
    /// </summary>
    internal static IvTaltetraMainPaletteForm Instance
    {
      get
      {
        // A null field is the only trigger for construction. After Dispose sets instance back to
        // null, the next read constructs a new proxy instead of returning the disposed one.
        if (instance == null) { instance = new IvTaltetraMainPaletteForm(); }
        return instance;
      }
    }

    #region IDisposable Members

    /// <summary>
    /// Public IDisposable entry point. It passes true so that the managed branch of Dispose(bool)
    /// runs.
    /// </summary>
    public void Dispose()
    {
      Dispose(true);
    }

    /// <summary>
    /// Backing flag for Disposed_. It is false until the first Dispose(true) finishes and then
    /// stays true for the life of this object, which turns later Dispose calls on it into no-ops.
    /// </summary>
    private bool disposed = false;

    /// <summary>
    /// With managedResources false the method returns at once and does nothing. With true, the form
    /// removal and the instance reset run at most once per object. Example: calling Dispose() twice
    /// removes the form from Forms on the first call, and on the second call Disposed_ is already
    /// true, so the dictionary is not touched.
    /// </summary>
    protected virtual void Dispose(bool managedResources)
    {
      // process only if mananged and unmanaged resources have
      // not been disposed of.
      if (!managedResources) return;
      {
        if (!this.Disposed_)
        {
          // dispose managed resources
          root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]);
          // The flag is set before the shared instance is cleared. This object therefore still
          // remembers it was disposed even after Instance has stopped pointing at it.
          this.Disposed_ = true;
          // call the instancing helpers to release their references.
          instance = null;
        }
      }
    }


    #endregion

    /// <summary>
    /// Private wrapper over the disposed field. Dispose(bool) reads and writes the flag only
    /// through this property.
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
    
    // Form Class Members
    private FormProcedures procedures = new FormProcedures();
    
    /// <summary>
    /// Procedures, Functions and Commands are created together with the form proxy and are never
    /// replaced. Their classes declare no members, so those three properties return objects with
    /// nothing to call.
    /// </summary>
    private FormFunctions functions = new FormFunctions();
    
    /// <summary>
    /// Tables is the only holder with members. Creating it here costs little, because each table
    /// proxy inside it is built only when its property is first read.
    /// </summary>
    private FormTables tables = new FormTables();
    
    private FormCommands commands = new FormCommands();
    
    #region Properties
    
    /// <summary>
    /// The window proxy is created on first read and cached in _HorizonsLightManufacturingPalette,
    /// so repeated reads return the same object for the life of this form proxy.
    /// </summary>
    [OriginalName("Horizons Light Manufacturing Palette")]
    public HorizonsLightManufacturingPaletteWindow HorizonsLightManufacturingPalette
    {
      get
      {
        if (_HorizonsLightManufacturingPalette == null)
        {
          // The window's own constructor looks up the form and the window by name. The cache field
          // belongs to each form proxy, so a proxy built after Dispose starts with an empty cache
          // and builds its own window.
          _HorizonsLightManufacturingPalette = new HorizonsLightManufacturingPaletteWindow();
        }
        return _HorizonsLightManufacturingPalette;
      }
    }
    
    /// <summary>
    /// Procedures, Functions, Tables and Commands return the objects that were created when the
    /// form proxy was constructed. None of these four properties creates anything lazily or is ever
    /// reset.
    /// </summary>
    public FormProcedures Procedures
    {
      get
      {
        return procedures;
      }
    }
    
    public FormFunctions Functions
    {
      get
      {
        return functions;
      }
    }
    
    public FormTables Tables
    {
      get
      {
        return tables;
      }
    }
    
    public FormCommands Commands
    {
      get
      {
        return commands;
      }
    }
    #endregion
    
    #region Class Definitions
      
    /// <summary>
    /// Typed view of the form's window. The constructor binds the base proxy to the window found by
    /// name. Every property below repeats the full Forms, Windows, Fields chain instead of reusing
    /// that base object, so each read resolves its field by name again.
    /// </summary>
    [OriginalName("Horizons Light Manufacturing Palette")]
    public class HorizonsLightManufacturingPaletteWindow : WindowProxy
    {
      /// <summary>
      /// protected internal lets the form's lazy property construct the window, while code outside
      /// this assembly can reach the constructor only by subclassing.
      /// </summary>
      protected internal HorizonsLightManufacturingPaletteWindow()
          : base(((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]))
      {}

      /// <summary>
      /// Each property name is the dictionary field name with spaces and brackets dropped, so
      /// "Palette Prompt Array[20]" becomes PalettePromptArray20. The casts to FieldBase and then
      /// to FieldWithEvents&lt;string&gt; are ordinary C# reference casts, so a field of another
      /// kind makes the read throw InvalidCastException rather than return null.
      /// </summary>
      [OriginalName("Palette Prompt Array[20]")]
      public FieldWithEvents<string> PalettePromptArray20
      {
        get
        {
          // Nothing is cached in this class, so every read of a field property costs three name
          // lookups: the form, the window and then the field.
          return ((FieldWithEvents<string>) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Array[20]"]));
        }
      }

      [OriginalName("Palette Prompt Array[19]")]
      public FieldWithEvents<string> PalettePromptArray19
      {
        get
        {
          return ((FieldWithEvents<string>) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Array[19]"]));
        }
      }

      /// <summary>
      /// Elements 17 and 18 are declared out of numeric order. Declaration order has no effect
      /// here, because every property looks up its field by its own string.
      /// </summary>
      [OriginalName("Palette Prompt Array[17]")]
      public FieldWithEvents<string> PalettePromptArray17
      {
        get
        {
          return ((FieldWithEvents<string>) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Array[17]"]));
        }
      }

      [OriginalName("Palette Prompt Array[18]")]
      public FieldWithEvents<string> PalettePromptArray18
      {
        get
        {
          return ((FieldWithEvents<string>) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Array[18]"]));
        }
      }

      /// <summary>
      /// All twenty prompts from 1 through 20 are present, each as a separate property. There is no
      /// indexer, so code that loops over the prompts has to map each index to one of these
      /// properties itself.
      /// </summary>
      [OriginalName("Palette Prompt Array[16]")]
      public FieldWithEvents<string> PalettePromptArray16
      {
        get
        {
          return ((FieldWithEvents<string>) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Array[16]"]));
        }
      }

      [OriginalName("Palette Prompt Array[15]")]
      public FieldWithEvents<string> PalettePromptArray15
      {
        get
        {
          return ((FieldWithEvents<string>) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Array[15]"]));
        }
      }

      [OriginalName("Palette Prompt Array[14]")]
      public FieldWithEvents<string> PalettePromptArray14
      {
        get
        {
          return ((FieldWithEvents<string>) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Array[14]"]));
        }
      }

      [OriginalName("Palette Prompt Array[13]")]
      public FieldWithEvents<string> PalettePromptArray13
      {
        get
        {
          return ((FieldWithEvents<string>) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Array[13]"]));
        }
      }

      [OriginalName("Palette Prompt Array[12]")]
      public FieldWithEvents<string> PalettePromptArray12
      {
        get
        {
          return ((FieldWithEvents<string>) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Array[12]"]));
        }
      }

      [OriginalName("Palette Prompt Array[11]")]
      public FieldWithEvents<string> PalettePromptArray11
      {
        get
        {
          return ((FieldWithEvents<string>) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Array[11]"]));
        }
      }

      /// <summary>
      /// From index 10 on, the dictionary key keeps its brackets around two digits, as in "Palette
      /// Prompt Array[10]". The bracketed string, not the property name, is what the lookup uses.
      /// </summary>
      [OriginalName("Palette Prompt Array[10]")]
      public FieldWithEvents<string> PalettePromptArray10
      {
        get
        {
          return ((FieldWithEvents<string>) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Array[10]"]));
        }
      }

      [OriginalName("Palette Prompt Array[9]")]
      public FieldWithEvents<string> PalettePromptArray9
      {
        get
        {
          return ((FieldWithEvents<string>) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Array[9]"]));
        }
      }

      [OriginalName("Palette Prompt Array[8]")]
      public FieldWithEvents<string> PalettePromptArray8
      {
        get
        {
          return ((FieldWithEvents<string>) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Array[8]"]));
        }
      }

      [OriginalName("Palette Prompt Array[7]")]
      public FieldWithEvents<string> PalettePromptArray7
      {
        get
        {
          return ((FieldWithEvents<string>) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Array[7]"]));
        }
      }

      [OriginalName("Palette Prompt Array[6]")]
      public FieldWithEvents<string> PalettePromptArray6
      {
        get
        {
          return ((FieldWithEvents<string>) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Array[6]"]));
        }
      }

      [OriginalName("Palette Prompt Array[5]")]
      public FieldWithEvents<string> PalettePromptArray5
      {
        get
        {
          return ((FieldWithEvents<string>) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Array[5]"]));
        }
      }

      [OriginalName("Palette Prompt Array[4]")]
      public FieldWithEvents<string> PalettePromptArray4
      {
        get
        {
          return ((FieldWithEvents<string>) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Array[4]"]));
        }
      }

      [OriginalName("Palette Prompt Array[3]")]
      public FieldWithEvents<string> PalettePromptArray3
      {
        get
        {
          return ((FieldWithEvents<string>) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Array[3]"]));
        }
      }

      [OriginalName("Palette Prompt Array[2]")]
      public FieldWithEvents<string> PalettePromptArray2
      {
        get
        {
          return ((FieldWithEvents<string>) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Array[2]"]));
        }
      }

      /// <summary>
      /// Numbering in every set here runs from 1 to 20, not 0 to 19. A zero-based loop index
      /// therefore needs one added before it picks a property; for example, index 0 maps to
      /// PalettePromptArray1.
      /// </summary>
      [OriginalName("Palette Prompt Array[1]")]
      public FieldWithEvents<string> PalettePromptArray1
      {
        get
        {
          return ((FieldWithEvents<string>) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Array[1]"]));
        }
      }

      /// <summary>
      /// Unlike the prompt fields, this field is cast to SingleSelectList&lt;short&gt;, so its
      /// value is a 16-bit integer rather than a string.
      /// </summary>
      [OriginalName("Stick Pin")]
      public SingleSelectList<short> StickPin
      {
        get
        {
          return ((SingleSelectList<short>) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Stick Pin"]));
        }
      }

      /// <summary>
      /// Twenty PushButton proxies numbered 1 to 20. They match the twenty prompt fields above only
      /// by number in their names; nothing in this class links a button to its prompt.
      /// </summary>
      [OriginalName("Palette Buttons[1]")]
      public PushButton PaletteButtons1
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Buttons[1]"]));
        }
      }

      [OriginalName("Palette Buttons[2]")]
      public PushButton PaletteButtons2
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Buttons[2]"]));
        }
      }

      [OriginalName("Palette Buttons[3]")]
      public PushButton PaletteButtons3
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Buttons[3]"]));
        }
      }

      [OriginalName("Palette Buttons[4]")]
      public PushButton PaletteButtons4
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Buttons[4]"]));
        }
      }

      [OriginalName("Palette Buttons[5]")]
      public PushButton PaletteButtons5
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Buttons[5]"]));
        }
      }

      [OriginalName("Palette Buttons[6]")]
      public PushButton PaletteButtons6
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Buttons[6]"]));
        }
      }

      [OriginalName("Palette Buttons[7]")]
      public PushButton PaletteButtons7
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Buttons[7]"]));
        }
      }

      [OriginalName("Palette Buttons[8]")]
      public PushButton PaletteButtons8
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Buttons[8]"]));
        }
      }

      [OriginalName("Palette Buttons[9]")]
      public PushButton PaletteButtons9
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Buttons[9]"]));
        }
      }

      /// <summary>
      /// From this index on the dictionary key has two digits inside the brackets, as in "Palette
      /// Buttons[10]", while the property name is simply PaletteButtons10.
      /// </summary>
      [OriginalName("Palette Buttons[10]")]
      public PushButton PaletteButtons10
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Buttons[10]"]));
        }
      }

      [OriginalName("Palette Buttons[11]")]
      public PushButton PaletteButtons11
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Buttons[11]"]));
        }
      }

      [OriginalName("Palette Buttons[12]")]
      public PushButton PaletteButtons12
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Buttons[12]"]));
        }
      }

      [OriginalName("Palette Buttons[13]")]
      public PushButton PaletteButtons13
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Buttons[13]"]));
        }
      }

      [OriginalName("Palette Buttons[14]")]
      public PushButton PaletteButtons14
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Buttons[14]"]));
        }
      }

      [OriginalName("Palette Buttons[15]")]
      public PushButton PaletteButtons15
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Buttons[15]"]));
        }
      }

      [OriginalName("Palette Buttons[16]")]
      public PushButton PaletteButtons16
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Buttons[16]"]));
        }
      }

      [OriginalName("Palette Buttons[17]")]
      public PushButton PaletteButtons17
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Buttons[17]"]));
        }
      }

      [OriginalName("Palette Buttons[18]")]
      public PushButton PaletteButtons18
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Buttons[18]"]));
        }
      }

      [OriginalName("Palette Buttons[19]")]
      public PushButton PaletteButtons19
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Buttons[19]"]));
        }
      }

      /// <summary>
      /// Button 20 is the last of its set. None of the three numbered sets in this class has a
      /// property for an index above 20.
      /// </summary>
      [OriginalName("Palette Buttons[20]")]
      public PushButton PaletteButtons20
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Buttons[20]"]));
        }
      }

      /// <summary>
      /// A third numbered set, also 1 to 20 and also PushButton, looked up under "Palette Prompt
      /// Buttons[n]". It is separate from "Palette Buttons[n]" despite the shared prefix, and an
      /// edit that drops the word Prompt from a key quietly resolves to the other set.
      /// </summary>
      [OriginalName("Palette Prompt Buttons[1]")]
      public PushButton PalettePromptButtons1
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Buttons[1]"]));
        }
      }

      [OriginalName("Palette Prompt Buttons[2]")]
      public PushButton PalettePromptButtons2
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Buttons[2]"]));
        }
      }

      [OriginalName("Palette Prompt Buttons[3]")]
      public PushButton PalettePromptButtons3
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Buttons[3]"]));
        }
      }

      [OriginalName("Palette Prompt Buttons[4]")]
      public PushButton PalettePromptButtons4
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Buttons[4]"]));
        }
      }

      [OriginalName("Palette Prompt Buttons[5]")]
      public PushButton PalettePromptButtons5
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Buttons[5]"]));
        }
      }

      [OriginalName("Palette Prompt Buttons[6]")]
      public PushButton PalettePromptButtons6
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Buttons[6]"]));
        }
      }

      [OriginalName("Palette Prompt Buttons[7]")]
      public PushButton PalettePromptButtons7
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Buttons[7]"]));
        }
      }

      [OriginalName("Palette Prompt Buttons[8]")]
      public PushButton PalettePromptButtons8
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Buttons[8]"]));
        }
      }

      [OriginalName("Palette Prompt Buttons[9]")]
      public PushButton PalettePromptButtons9
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Buttons[9]"]));
        }
      }

      /// <summary>
      /// Each getter hard-codes the same form and window strings as the constructor. Renaming the
      /// window in the dictionary means editing every one of these lookups.
      /// </summary>
      [OriginalName("Palette Prompt Buttons[10]")]
      public PushButton PalettePromptButtons10
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Buttons[10]"]));
        }
      }

      [OriginalName("Palette Prompt Buttons[11]")]
      public PushButton PalettePromptButtons11
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Buttons[11]"]));
        }
      }

      [OriginalName("Palette Prompt Buttons[12]")]
      public PushButton PalettePromptButtons12
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Buttons[12]"]));
        }
      }

      [OriginalName("Palette Prompt Buttons[13]")]
      public PushButton PalettePromptButtons13
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Buttons[13]"]));
        }
      }

      [OriginalName("Palette Prompt Buttons[14]")]
      public PushButton PalettePromptButtons14
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Buttons[14]"]));
        }
      }

      [OriginalName("Palette Prompt Buttons[15]")]
      public PushButton PalettePromptButtons15
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Buttons[15]"]));
        }
      }

      [OriginalName("Palette Prompt Buttons[16]")]
      public PushButton PalettePromptButtons16
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Buttons[16]"]));
        }
      }

      [OriginalName("Palette Prompt Buttons[17]")]
      public PushButton PalettePromptButtons17
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Buttons[17]"]));
        }
      }

      [OriginalName("Palette Prompt Buttons[18]")]
      public PushButton PalettePromptButtons18
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Buttons[18]"]));
        }
      }

      [OriginalName("Palette Prompt Buttons[19]")]
      public PushButton PalettePromptButtons19
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Buttons[19]"]));
        }
      }

      [OriginalName("Palette Prompt Buttons[20]")]
      public PushButton PalettePromptButtons20
      {
        get
        {
          return ((PushButton) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Prompt Buttons[20]"]));
        }
      }

      /// <summary>
      /// The second single-select list, which also holds a short. Stick Pin and this field are the
      /// only members of the window that are neither prompts nor buttons.
      /// </summary>
      [OriginalName("Palette Bottom")]
      public SingleSelectList<short> PaletteBottom
      {
        get
        {
          return ((SingleSelectList<short>) ((FieldBase) ((Window) ((DictionaryForm) root.Dictionary.Forms["IV_TALTETRA_Main_Palette"]).Windows["Horizons Light Manufacturing Palette"]).Fields["Palette Bottom"]));
        }
      }
      }
      
    /// <summary>
    /// Per-instance cache for the window proxy. It stays null until
    /// HorizonsLightManufacturingPalette is first read, and Dispose never resets it.
    /// </summary>
    private HorizonsLightManufacturingPaletteWindow _HorizonsLightManufacturingPalette;
      
    /// <summary>
    /// Holder for procedures that has no members. Its protected internal constructor limits
    /// creation to this assembly or to subclasses.
    /// </summary>
    public class FormProcedures
    {
      protected internal FormProcedures(
        ) {}
    }
    
    /// <summary>
    /// Holder for functions that is likewise empty. The form creates exactly one of these when it
    /// is constructed.
    /// </summary>
    public class FormFunctions
    {
      protected internal FormFunctions(
        ) {}
    }
    
    /// <summary>
    /// Holds table proxies that are created on demand. Each one is constructed with the form's
    /// dictionary name string, the same name the form proxy looks up.
    /// </summary>
    public class FormTables
    {
      protected internal FormTables(
        ) {}
      
      /// <summary>
      /// The table proxy is created on first read and cached in _SyInitializationMstr. Later reads
      /// return the same proxy, so every caller that goes through this Tables object shares one
      /// instance.
      /// </summary>
      [OriginalName("SY_Initialization_MSTR")]
      public SyInitializationMstrTable SyInitializationMstr
      {
        get
        {
          if (_SyInitializationMstr == null) { _SyInitializationMstr = new SyInitializationMstrTable("IV_TALTETRA_Main_Palette"); }
          return _SyInitializationMstr;
        }
      }

      /// <summary>
      /// Same lazy pattern as the table above. The three table properties are independent, so
      /// reading one never creates the others.
      /// </summary>
      [OriginalName("IV_BOM_Palette_Activity")]
      public IvBomPaletteActivityTable IvBomPaletteActivity
      {
        get
        {
          if (_IvBomPaletteActivity == null) { _IvBomPaletteActivity = new IvBomPaletteActivityTable("IV_TALTETRA_Main_Palette"); }
          return _IvBomPaletteActivity;
        }
      }

      /// <summary>
      /// The dictionary name begins with a lowercase letter. The OriginalName string keeps that
      /// exact casing, while the C# property name is capitalized.
      /// </summary>
      [OriginalName("sySecurityTempTaskOperations")]
      public SySecurityTempTaskOperationsTable SySecurityTempTaskOperations
      {
        get
        {
          if (_SySecurityTempTaskOperations == null) { _SySecurityTempTaskOperations = new SySecurityTempTaskOperationsTable("IV_TALTETRA_Main_Palette"); }
          return _SySecurityTempTaskOperations;
        }
      }
      
      /// <summary>
      /// Each backing field stays null until its matching property is first read, and nothing in
      /// this class resets it.
      /// </summary>
      private SyInitializationMstrTable _SyInitializationMstr;
      
      private IvBomPaletteActivityTable _IvBomPaletteActivity;
      
      private SySecurityTempTaskOperationsTable _SySecurityTempTaskOperations;
    }
    
    /// <summary>
    /// Holder for commands that is likewise empty. It is created once with the form and never
    /// replaced.
    /// </summary>
    public class FormCommands
    {
      protected internal FormCommands(
        ) {}
    }
    #endregion
  }
}
