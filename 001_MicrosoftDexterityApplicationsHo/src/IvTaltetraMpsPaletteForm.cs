/*
 * Exposes one dictionary form, its window and its tables to managed code as typed wrapper objects,
 * with a single shared form wrapper reached through the internal Instance property. The form
 * wrapper binds to the dictionary form by the name IV_TALTETRA_MPS_Palette when it is constructed.
 * The nested window wrapper and table wrappers are built with that same name, so one string ties
 * all of them together. Window and table wrappers are created on first read and then reused, while
 * field wrappers are fetched from the window's Fields collection on every read. Dispose removes
 * the form from the dictionary and clears the shared instance, so the next read of Instance builds
 * a fresh wrapper with fresh window and table wrappers.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    /// <summary>
    /// Represents the IV_TALTETRA_MPS_Palette form.
    /// </summary>
    [OriginalName("IV_TALTETRA_MPS_Palette")]
    public class IvTaltetraMpsPaletteForm : FormProxy, IDisposable
    {
        #region Private Fields

        /// <summary>
        /// Shared wrapper returned by Instance. It stays null until the first read and is set back
        /// to null by Dispose(true), so one object is handed out from a first read until the next
        /// dispose.
        /// </summary>
        private static IvTaltetraMpsPaletteForm instance;

        /// <summary>
        /// True once Dispose(true) has run on this object. It is read and written only through
        /// Disposed_, and it keeps a second Dispose call from removing the form again.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Created lazily by the TaltetraMpsPalette getter and kept for the life of this wrapper.
        /// </summary>
        private TaltetraMpsPaletteWindow _TaltetraMpsPalette;

        /// <summary>
        /// Created once with this wrapper and never replaced, so every read of Procedures on the
        /// same form wrapper returns the same object. A wrapper built after Dispose gets a new one.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        /// <summary>
        /// Built by its field initializer, which C# runs before the FormProxy base constructor, so
        /// this object exists even while the base class is still binding to the dictionary form.
        /// </summary>
        private FormFunctions functions = new FormFunctions();

        /// <summary>
        /// Holds the lazily created table wrappers. Because it lives exactly as long as this form
        /// wrapper, those table wrappers are cached per form wrapper.
        /// </summary>
        private FormTables tables = new FormTables();

        /// <summary>
        /// Holds no members of its own; Commands returns this same object on every read.
        /// </summary>
        private FormCommands commands = new FormCommands();

        #endregion
        #region Constructors and Destructors

        /// <summary>
        /// Protected constructor for the IvTaltetraMpsPaletteForm class.
        /// </summary>
        protected IvTaltetraMpsPaletteForm() :
                base(root.Dictionary.Forms["IV_TALTETRA_MPS_Palette"])
        {
        }

        #endregion
        #region Public Methods

        /// <summary>
        /// Releases the form.
        /// </summary>
        public void Dispose()
        {
            // Passes true so the managed cleanup branch runs. Dispose(bool) checks the disposed
            // flag itself, so calling this more than once removes the form only the first time.
            Dispose(true);
        }

        #endregion
        #region Protected Methods

        /// <summary>
        /// Removes the form from the dictionary and clears the shared instance.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // With false nothing is released and the flag is not set, so a later Dispose(true)
            // still removes the form.
            if (!managedResources)
            {
                return;
            }
            // Guards against a repeated call: after the first pass Disposed_ is true, and the
            // removal and reset below are skipped.
            if (!Disposed_)
            {
                // Looks the form up by the same name the constructor used and removes that entry
                // from the dictionary's form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_TALTETRA_MPS_Palette"]);
                // Set only after the removal, so if Remove throws, the flag stays false and a
                // later Dispose(true) attempts the removal again.
                Disposed_ = true;
                // Clears the shared static field whichever object is being disposed, so the next
                // read of Instance constructs a new form wrapper instead of returning this
                // disposed one.
                instance = null;
            }
        }

        #endregion
        #region Public Properties

        /// <summary>
        /// Each of these four accessors returns the object created in the matching field
        /// initializer. None of them creates anything or checks whether the wrapper has been
        /// disposed.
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

        /// <summary>
        /// Entry point to the table wrappers. Reading a table property on the returned object is
        /// what creates that table wrapper.
        /// </summary>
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

        /// <summary>
        /// Window wrapper for the window named in the attribute. Its constructor resolves the
        /// window by form name and window name, so that lookup happens on the first read and later
        /// reads reuse the result.
        /// </summary>
        [OriginalName("TALTETRA MPS Palette")]
        public TaltetraMpsPaletteWindow TaltetraMpsPalette
        {
            get
            {
                // The cast to object makes this a plain reference comparison, bypassing any
                // overloaded == operator on the wrapper type.
                if ((object)_TaltetraMpsPalette == null)
                {
                    _TaltetraMpsPalette = new TaltetraMpsPaletteWindow();
                }
                // Returns the cached wrapper. Dispose does not reset it, so it stays with this
                // form wrapper even after the form has been removed from the dictionary.
                return _TaltetraMpsPalette;
            }
        }

        #endregion
        #region Internal Properties

        /// <summary>
        /// Since the constructor is protected, this is how code in this assembly obtains a form
        /// wrapper, short of subclassing.
        /// </summary>
        internal static IvTaltetraMpsPaletteForm Instance
        {
            get
            {
                // Example: read Instance, call Dispose(), then read Instance again. The second
                // read finds null here and returns a different object with its own window,
                // procedure, function, table and command wrappers.
                if ((object)instance == null)
                {
                    instance = new IvTaltetraMpsPaletteForm();
                }
                // Returned without checking Disposed_, so a caller that kept an earlier reference
                // can still hold a disposed wrapper while Instance hands out a new one.
                return instance;
            }
        }

        #endregion
        #region Private Properties

        /// <summary>
        /// Private pass-through to the disposed field. Dispose(bool) is the only code shown that
        /// reads or writes it.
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
        /// Represents the window named TALTETRA MPS Palette.
        /// </summary>
        [OriginalName("TALTETRA MPS Palette")]
        public class TaltetraMpsPaletteWindow : WindowProxy
        {
            #region Constructors and Destructors

            /// <summary>
            /// Internal constructor for the TaltetraMpsPaletteWindow class.
            /// </summary>
            protected internal TaltetraMpsPaletteWindow() :
                    base(((DictionaryForm)root.Dictionary.Forms["IV_TALTETRA_MPS_Palette"]).Windows["TALTETRA MPS Palette"])
            {
            }

            #endregion
            #region Public Properties

            /// <summary>
            /// These are prompt string fields 1 through 20. The number in brackets is part of the
            /// field name passed to Fields, so each index is a separate lookup key, and the
            /// declaration order of these properties has no effect.
            /// </summary>
            [OriginalName("Palette Prompt Array[20]")]
            public FieldWithEvents<string> PalettePromptArray20
            {
                get
                {
                    // Looked up on every read, not cached. The explicit cast throws
                    // InvalidCastException if the object returned for this name is not a
                    // FieldWithEvents<string>.
                    return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[20]"];
                }
            }

            [OriginalName("Palette Prompt Array[19]")]
            public FieldWithEvents<string> PalettePromptArray19
            {
                get
                {
                    return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[19]"];
                }
            }

            [OriginalName("Palette Prompt Array[17]")]
            public FieldWithEvents<string> PalettePromptArray17
            {
                get
                {
                    return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[17]"];
                }
            }

            [OriginalName("Palette Prompt Array[18]")]
            public FieldWithEvents<string> PalettePromptArray18
            {
                get
                {
                    return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[18]"];
                }
            }

            [OriginalName("Palette Prompt Array[16]")]
            public FieldWithEvents<string> PalettePromptArray16
            {
                get
                {
                    return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[16]"];
                }
            }

            [OriginalName("Palette Prompt Array[15]")]
            public FieldWithEvents<string> PalettePromptArray15
            {
                get
                {
                    return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[15]"];
                }
            }

            [OriginalName("Palette Prompt Array[14]")]
            public FieldWithEvents<string> PalettePromptArray14
            {
                get
                {
                    return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[14]"];
                }
            }

            [OriginalName("Palette Prompt Array[13]")]
            public FieldWithEvents<string> PalettePromptArray13
            {
                get
                {
                    return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[13]"];
                }
            }

            [OriginalName("Palette Prompt Array[12]")]
            public FieldWithEvents<string> PalettePromptArray12
            {
                get
                {
                    return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[12]"];
                }
            }

            [OriginalName("Palette Prompt Array[11]")]
            public FieldWithEvents<string> PalettePromptArray11
            {
                get
                {
                    return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[11]"];
                }
            }

            [OriginalName("Palette Prompt Array[10]")]
            public FieldWithEvents<string> PalettePromptArray10
            {
                get
                {
                    return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[10]"];
                }
            }

            [OriginalName("Palette Prompt Array[9]")]
            public FieldWithEvents<string> PalettePromptArray9
            {
                get
                {
                    return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[9]"];
                }
            }

            [OriginalName("Palette Prompt Array[8]")]
            public FieldWithEvents<string> PalettePromptArray8
            {
                get
                {
                    return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[8]"];
                }
            }

            [OriginalName("Palette Prompt Array[7]")]
            public FieldWithEvents<string> PalettePromptArray7
            {
                get
                {
                    return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[7]"];
                }
            }

            [OriginalName("Palette Prompt Array[6]")]
            public FieldWithEvents<string> PalettePromptArray6
            {
                get
                {
                    return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[6]"];
                }
            }

            [OriginalName("Palette Prompt Array[5]")]
            public FieldWithEvents<string> PalettePromptArray5
            {
                get
                {
                    return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[5]"];
                }
            }

            [OriginalName("Palette Prompt Array[4]")]
            public FieldWithEvents<string> PalettePromptArray4
            {
                get
                {
                    return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[4]"];
                }
            }

            [OriginalName("Palette Prompt Array[3]")]
            public FieldWithEvents<string> PalettePromptArray3
            {
                get
                {
                    return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[3]"];
                }
            }

            [OriginalName("Palette Prompt Array[2]")]
            public FieldWithEvents<string> PalettePromptArray2
            {
                get
                {
                    return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[2]"];
                }
            }

            [OriginalName("Palette Prompt Array[1]")]
            public FieldWithEvents<string> PalettePromptArray1
            {
                get
                {
                    return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[1]"];
                }
            }

            /// <summary>
            /// Single-select list whose value type is short. Like every field accessor in this
            /// window, it casts the Fields entry found under the exact name in the attribute.
            /// </summary>
            [OriginalName("Stick Pin")]
            public SingleSelectList<short> StickPin
            {
                get
                {
                    return (SingleSelectList<short>)this.Fields["Stick Pin"];
                }
            }

            /// <summary>
            /// Push buttons 1 through 20. Each getter repeats the Fields lookup on every read, so
            /// holding the returned object in a local avoids repeated lookups when it is used
            /// several times.
            /// </summary>
            [OriginalName("Palette Buttons[1]")]
            public PushButton PaletteButtons1
            {
                get
                {
                    return (PushButton)this.Fields["Palette Buttons[1]"];
                }
            }

            [OriginalName("Palette Buttons[2]")]
            public PushButton PaletteButtons2
            {
                get
                {
                    return (PushButton)this.Fields["Palette Buttons[2]"];
                }
            }

            [OriginalName("Palette Buttons[3]")]
            public PushButton PaletteButtons3
            {
                get
                {
                    return (PushButton)this.Fields["Palette Buttons[3]"];
                }
            }

            [OriginalName("Palette Buttons[4]")]
            public PushButton PaletteButtons4
            {
                get
                {
                    return (PushButton)this.Fields["Palette Buttons[4]"];
                }
            }

            [OriginalName("Palette Buttons[5]")]
            public PushButton PaletteButtons5
            {
                get
                {
                    return (PushButton)this.Fields["Palette Buttons[5]"];
                }
            }

            [OriginalName("Palette Buttons[6]")]
            public PushButton PaletteButtons6
            {
                get
                {
                    return (PushButton)this.Fields["Palette Buttons[6]"];
                }
            }

            [OriginalName("Palette Buttons[7]")]
            public PushButton PaletteButtons7
            {
                get
                {
                    return (PushButton)this.Fields["Palette Buttons[7]"];
                }
            }

            [OriginalName("Palette Buttons[8]")]
            public PushButton PaletteButtons8
            {
                get
                {
                    return (PushButton)this.Fields["Palette Buttons[8]"];
                }
            }

            [OriginalName("Palette Buttons[9]")]
            public PushButton PaletteButtons9
            {
                get
                {
                    return (PushButton)this.Fields["Palette Buttons[9]"];
                }
            }

            [OriginalName("Palette Buttons[10]")]
            public PushButton PaletteButtons10
            {
                get
                {
                    return (PushButton)this.Fields["Palette Buttons[10]"];
                }
            }

            [OriginalName("Palette Buttons[11]")]
            public PushButton PaletteButtons11
            {
                get
                {
                    return (PushButton)this.Fields["Palette Buttons[11]"];
                }
            }

            [OriginalName("Palette Buttons[12]")]
            public PushButton PaletteButtons12
            {
                get
                {
                    return (PushButton)this.Fields["Palette Buttons[12]"];
                }
            }

            [OriginalName("Palette Buttons[13]")]
            public PushButton PaletteButtons13
            {
                get
                {
                    return (PushButton)this.Fields["Palette Buttons[13]"];
                }
            }

            [OriginalName("Palette Buttons[14]")]
            public PushButton PaletteButtons14
            {
                get
                {
                    return (PushButton)this.Fields["Palette Buttons[14]"];
                }
            }

            [OriginalName("Palette Buttons[15]")]
            public PushButton PaletteButtons15
            {
                get
                {
                    return (PushButton)this.Fields["Palette Buttons[15]"];
                }
            }

            [OriginalName("Palette Buttons[16]")]
            public PushButton PaletteButtons16
            {
                get
                {
                    return (PushButton)this.Fields["Palette Buttons[16]"];
                }
            }

            [OriginalName("Palette Buttons[17]")]
            public PushButton PaletteButtons17
            {
                get
                {
                    return (PushButton)this.Fields["Palette Buttons[17]"];
                }
            }

            [OriginalName("Palette Buttons[18]")]
            public PushButton PaletteButtons18
            {
                get
                {
                    return (PushButton)this.Fields["Palette Buttons[18]"];
                }
            }

            [OriginalName("Palette Buttons[19]")]
            public PushButton PaletteButtons19
            {
                get
                {
                    return (PushButton)this.Fields["Palette Buttons[19]"];
                }
            }

            [OriginalName("Palette Buttons[20]")]
            public PushButton PaletteButtons20
            {
                get
                {
                    return (PushButton)this.Fields["Palette Buttons[20]"];
                }
            }

            /// <summary>
            /// This second set of twenty push buttons is separate from the Palette Buttons above.
            /// The names differ by the word Prompt, and each index from 1 to 20 maps to its own
            /// field.
            /// </summary>
            [OriginalName("Palette Prompt Buttons[1]")]
            public PushButton PalettePromptButtons1
            {
                get
                {
                    return (PushButton)this.Fields["Palette Prompt Buttons[1]"];
                }
            }

            [OriginalName("Palette Prompt Buttons[2]")]
            public PushButton PalettePromptButtons2
            {
                get
                {
                    return (PushButton)this.Fields["Palette Prompt Buttons[2]"];
                }
            }

            [OriginalName("Palette Prompt Buttons[3]")]
            public PushButton PalettePromptButtons3
            {
                get
                {
                    return (PushButton)this.Fields["Palette Prompt Buttons[3]"];
                }
            }

            [OriginalName("Palette Prompt Buttons[4]")]
            public PushButton PalettePromptButtons4
            {
                get
                {
                    return (PushButton)this.Fields["Palette Prompt Buttons[4]"];
                }
            }

            [OriginalName("Palette Prompt Buttons[5]")]
            public PushButton PalettePromptButtons5
            {
                get
                {
                    return (PushButton)this.Fields["Palette Prompt Buttons[5]"];
                }
            }

            [OriginalName("Palette Prompt Buttons[6]")]
            public PushButton PalettePromptButtons6
            {
                get
                {
                    return (PushButton)this.Fields["Palette Prompt Buttons[6]"];
                }
            }

            [OriginalName("Palette Prompt Buttons[7]")]
            public PushButton PalettePromptButtons7
            {
                get
                {
                    return (PushButton)this.Fields["Palette Prompt Buttons[7]"];
                }
            }

            [OriginalName("Palette Prompt Buttons[8]")]
            public PushButton PalettePromptButtons8
            {
                get
                {
                    return (PushButton)this.Fields["Palette Prompt Buttons[8]"];
                }
            }

            [OriginalName("Palette Prompt Buttons[9]")]
            public PushButton PalettePromptButtons9
            {
                get
                {
                    return (PushButton)this.Fields["Palette Prompt Buttons[9]"];
                }
            }

            [OriginalName("Palette Prompt Buttons[10]")]
            public PushButton PalettePromptButtons10
            {
                get
                {
                    return (PushButton)this.Fields["Palette Prompt Buttons[10]"];
                }
            }

            [OriginalName("Palette Prompt Buttons[11]")]
            public PushButton PalettePromptButtons11
            {
                get
                {
                    return (PushButton)this.Fields["Palette Prompt Buttons[11]"];
                }
            }

            [OriginalName("Palette Prompt Buttons[12]")]
            public PushButton PalettePromptButtons12
            {
                get
                {
                    return (PushButton)this.Fields["Palette Prompt Buttons[12]"];
                }
            }

            [OriginalName("Palette Prompt Buttons[13]")]
            public PushButton PalettePromptButtons13
            {
                get
                {
                    return (PushButton)this.Fields["Palette Prompt Buttons[13]"];
                }
            }

            [OriginalName("Palette Prompt Buttons[14]")]
            public PushButton PalettePromptButtons14
            {
                get
                {
                    return (PushButton)this.Fields["Palette Prompt Buttons[14]"];
                }
            }

            [OriginalName("Palette Prompt Buttons[15]")]
            public PushButton PalettePromptButtons15
            {
                get
                {
                    return (PushButton)this.Fields["Palette Prompt Buttons[15]"];
                }
            }

            [OriginalName("Palette Prompt Buttons[16]")]
            public PushButton PalettePromptButtons16
            {
                get
                {
                    return (PushButton)this.Fields["Palette Prompt Buttons[16]"];
                }
            }

            [OriginalName("Palette Prompt Buttons[17]")]
            public PushButton PalettePromptButtons17
            {
                get
                {
                    return (PushButton)this.Fields["Palette Prompt Buttons[17]"];
                }
            }

            [OriginalName("Palette Prompt Buttons[18]")]
            public PushButton PalettePromptButtons18
            {
                get
                {
                    return (PushButton)this.Fields["Palette Prompt Buttons[18]"];
                }
            }

            [OriginalName("Palette Prompt Buttons[19]")]
            public PushButton PalettePromptButtons19
            {
                get
                {
                    return (PushButton)this.Fields["Palette Prompt Buttons[19]"];
                }
            }

            [OriginalName("Palette Prompt Buttons[20]")]
            public PushButton PalettePromptButtons20
            {
                get
                {
                    return (PushButton)this.Fields["Palette Prompt Buttons[20]"];
                }
            }

            /// <summary>
            /// Second short-valued single-select list, read the same way as Stick Pin.
            /// </summary>
            [OriginalName("Palette Bottom")]
            public SingleSelectList<short> PaletteBottom
            {
                get
                {
                    return (SingleSelectList<short>)this.Fields["Palette Bottom"];
                }
            }

            #endregion
        }

        /// <summary>
        /// Wraps the procedures of this form.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Internal constructor for the FormProcedures class.
            /// </summary>
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// Wraps the functions of this form.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Internal constructor for the FormFunctions class.
            /// </summary>
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Wraps the tables of this form.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Internal constructor for the FormTables class.
            /// </summary>
            protected internal FormTables()
            {
            }

            #region Public Properties
            /// <summary>
            /// Table wrapper built on first read and then reused. It is constructed with this
            /// form's dictionary name, the same string the form and window wrappers use.
            /// </summary>
            [OriginalName("SY_Initialization_MSTR")]
            public SyInitializationMstrTable SyInitializationMstr
            {
                get
                {
                    // Null only until the first read, and nothing in this class resets it. A fresh
                    // table wrapper therefore comes only with a new FormTables, which a new form
                    // wrapper creates after Dispose.
                    if((object)_SyInitializationMstr == null)
                    {
                        // Uses the same literal form name as the form constructor, Dispose and the
                        // window constructor, so a renamed dictionary form means changing every
                        // one of these strings together.
                        _SyInitializationMstr = new SyInitializationMstrTable("IV_TALTETRA_MPS_Palette");
                    }
                    return _SyInitializationMstr;
                }
            }
            
            /// <summary>
            /// Second table wrapper, following the same create-once pattern. The two tables are
            /// independent, so reading one never creates the other.
            /// </summary>
            [OriginalName("IV_BOM_Palette_Activity")]
            public IvBomPaletteActivityTable IvBomPaletteActivity
            {
                get
                {
                    if((object)_IvBomPaletteActivity == null)
                    {
                        _IvBomPaletteActivity = new IvBomPaletteActivityTable("IV_TALTETRA_MPS_Palette");
                    }
                    return _IvBomPaletteActivity;
                }
            }
            #endregion
            #region Private Fields
                    /// <summary>
                    /// Backing field declared after the properties that use it, which C# allows. It
                    /// starts null, so the getter above builds the wrapper on first use.
                    /// </summary>
                    private SyInitializationMstrTable _SyInitializationMstr;
            
                    /// <summary>
                    /// Backing store for IvBomPaletteActivity, null until that property is first
                    /// read.
                    /// </summary>
                    private IvBomPaletteActivityTable _IvBomPaletteActivity;
            
            #endregion

        }
        
        /// <summary>
        /// Wraps the commands of this form.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Internal constructor for the FormCommands class.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
