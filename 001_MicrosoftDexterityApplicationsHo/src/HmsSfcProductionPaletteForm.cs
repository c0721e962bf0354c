/*
 * Wraps the dictionary form named "HMS_SFC_Production_Palette" as a singleton that is created when
 * first needed. Instance builds the object on first read, and the protected constructor passes the
 * form, looked up by that name in root.Dictionary.Forms, to the FormProxy base. Dispose removes
 * that form from the collection and clears the singleton, so the next read of Instance builds a
 * new object. Each form object holds four collection objects made when it is constructed, plus a
 * window wrapper and two table wrappers that are made on first read. Every field property on the
 * window repeats the name lookup from the form down to the field on each read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Provides access to the HMS_SFC_Production_Palette form.
    /// </summary>
    [OriginalNameAttribute("HMS_SFC_Production_Palette")]
    public class HmsSfcProductionPaletteForm : FormProxy, System.IDisposable
    {
        
        #region Static accessors
        
        /// <summary>
        /// Holds the one shared form object. It is null until Instance is first read, and
        /// Dispose(bool) sets it back to null so that a later read constructs a new object.
        /// </summary>
        private static HmsSfcProductionPaletteForm instance;
        
        /// <summary>
        /// Gets the singleton object for the HmsSfcProductionPaletteForm form.
        /// </summary>
        internal static HmsSfcProductionPaletteForm Instance
        {
            // The first read runs the protected constructor, so the lookup of the form by name
            // happens here rather than when the type loads. Later reads return the same object
            // until a Dispose call clears the field. The null check and the assignment are two
            // separate steps.
            get
            {
                if ((instance == null))
                {
                    instance = new HmsSfcProductionPaletteForm();
                }
                return instance;
            }
        }
        #endregion
        
        #region IDisposable pattern
        
        /// <summary>
        /// Defaults to false and becomes true only after the form has been removed in
        /// Dispose(bool). That makes a second Dispose call on the same object do nothing.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// A private get/set wrapper over the disposed field with no logic of its own.
        /// Dispose(bool) reads and writes the flag only through this property.
        /// </summary>
        private bool Disposed_
        {
            set
            {
                this.disposed = value;
            }
            get
            {
                return this.disposed;
            }
        }
        
        /// <summary>
        /// The public entry point passes true, because only that branch of Dispose(bool) does any
        /// work. No finalizer is declared here, so a call with false can only come from a derived
        /// class, and in this class it does nothing.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Does work only when managedResources is true and the object has not been disposed yet.
        /// It removes the form entry from the dictionary's Forms collection, sets the flag, and
        /// then clears the static field, in that order. If the removal throws, the flag stays false
        /// and the singleton stays set, so a later Dispose tries the removal again. Clearing the
        /// static field does not check that this object is the current singleton.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                if ((this.Disposed_ == false))
                {
                    // Looks the form up again by the same name string the constructor used, rather
                    // than keeping a stored reference. If that name changes, it must change in
                    // both places.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_SFC_Production_Palette"]);
                    this.Disposed_ = true;
                    // After this line, the next read of Instance constructs a new form object. Any
                    // caller still holding this object keeps one whose form entry has already been
                    // removed.
                    instance = null;
                }
            }
        }
        #endregion
        
        #region Collections
        
        /// <summary>
        /// Provides access to the procedures of the <see cref="HmsSfcProductionPaletteForm"/>.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Gets an object that provides access to the procedures of the <see cref="HmsSfcProductionPaletteForm"/>.
        /// </summary>
        public FormProcedures Procedures
        {
            // Returns the object made by the field initializer, which is the same instance every
            // time. C# runs instance field initializers before the base constructor call, so this
            // object exists even while FormProxy is being set up.
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Provides access to the methods of the <see cref="HmsSfcProductionPaletteForm"/>.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Gets an object that provides access to the methods of the <see cref="HmsSfcProductionPaletteForm"/>.
        /// </summary>
        public FormFunctions Functions
        {
            // Returns the single FormFunctions object created with this form. Its constructor is
            // protected internal, so code outside this assembly cannot supply a different one
            // except through a subclass.
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Provides access to the tables of the <see cref="HmsSfcProductionPaletteForm"/>.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Gets an object that provides access to the tables of the <see cref="HmsSfcProductionPaletteForm"/>.
        /// </summary>
        public FormTables Tables
        {
            // Returns the same FormTables object on every read. Its two table wrappers are created
            // later, on their own first reads, so reading this property costs nothing beyond a
            // field read.
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Provides access to the commands of the <see cref="HmsSfcProductionPaletteForm"/>.
        /// </summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Gets an object that provides access to the commands of the <see cref="HmsSfcProductionPaletteForm"/>.
        /// </summary>
        public FormCommands Commands
        {
            // Returns the single FormCommands object made at construction. It has no members here,
            // so it carries no state.
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Provides access to the windows of the <see cref="HmsSfcProductionPaletteForm"/>.
        /// </summary>
        private HmsProductionSfcPaletteWindow _HmsProductionSfcPalette;
        
        /// <summary>
        /// Gets an object that provides access to the <see cref="HmsProductionSfcPaletteWindow"/> window.
        /// </summary>
        [OriginalNameAttribute("HMS Production SFC Palette")]
        public HmsProductionSfcPaletteWindow HmsProductionSfcPalette
        {
            // Creates the window wrapper on first read and caches it in the form object. The cache
            // belongs to each form object, so after Dispose and a new read of Instance, a new
            // window wrapper is made as well.
            get
            {
                if ((this._HmsProductionSfcPalette == null))
                {
                    this._HmsProductionSfcPalette = new HmsProductionSfcPaletteWindow();
                }
                return this._HmsProductionSfcPalette;
            }
        }
        #endregion
        
        /// <summary>
        /// Initializes a new HmsSfcProductionPaletteForm instance.
        /// </summary>
        /// <remarks>
        /// Declared as protected to enforce use of the singleton Instance property.
        /// </remarks>
        protected HmsSfcProductionPaletteForm() : 
                base(root.Dictionary.Forms["HMS_SFC_Production_Palette"])
        {
        }
        
        #region Windows
        
        /// <summary>
        /// Provides access to the HMS Production SFC Palette window within the <see cref="HmsSfcProductionPaletteForm"/>.
        /// </summary>
        [OriginalNameAttribute("HMS Production SFC Palette")]
        public class HmsProductionSfcPaletteWindow : WindowProxy
        {
            
            /// <summary>
            /// Finds the window by looking up the form name and then the window name, and hands it
            /// to the WindowProxy base. The two strings must match those used by the field
            /// properties below.
            /// </summary>
            protected internal HmsProductionSfcPaletteWindow() : 
                    base(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"])
            {
            }
            /// <summary>
            /// Each field property walks the chain from form name to window name to field name on
            /// every read and caches nothing. It then casts the result with an explicit cast, which
            /// in C# throws InvalidCastException if the dictionary returns a different field type.
            /// The bracketed index stays part of the field name string, and the property name drops
            /// the brackets.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[20]")]
            public FieldWithEvents<string> PalettePromptArray20
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Array[20]"]));
                }
            }
            /// <summary>
            /// Follows the same pattern as the other prompt properties: a
            /// FieldWithEvents&lt;string&gt; found by the field name with index 19.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[19]")]
            public FieldWithEvents<string> PalettePromptArray19
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Array[19]"]));
                }
            }
            /// <summary>
            /// Index 17 is declared before index 18. Each property is independent of the others, so
            /// the order of declaration has no effect on lookup or behavior.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[17]")]
            public FieldWithEvents<string> PalettePromptArray17
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Array[17]"]));
                }
            }
            [OriginalNameAttribute("Palette Prompt Array[18]")]
            public FieldWithEvents<string> PalettePromptArray18
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Array[18]"]));
                }
            }
            [OriginalNameAttribute("Palette Prompt Array[16]")]
            public FieldWithEvents<string> PalettePromptArray16
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Array[16]"]));
                }
            }
            [OriginalNameAttribute("Palette Prompt Array[15]")]
            public FieldWithEvents<string> PalettePromptArray15
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Array[15]"]));
                }
            }
            [OriginalNameAttribute("Palette Prompt Array[14]")]
            public FieldWithEvents<string> PalettePromptArray14
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Array[14]"]));
                }
            }
            [OriginalNameAttribute("Palette Prompt Array[13]")]
            public FieldWithEvents<string> PalettePromptArray13
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Array[13]"]));
                }
            }
            [OriginalNameAttribute("Palette Prompt Array[12]")]
            public FieldWithEvents<string> PalettePromptArray12
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Array[12]"]));
                }
            }
            [OriginalNameAttribute("Palette Prompt Array[11]")]
            public FieldWithEvents<string> PalettePromptArray11
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Array[11]"]));
                }
            }
            [OriginalNameAttribute("Palette Prompt Array[10]")]
            public FieldWithEvents<string> PalettePromptArray10
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Array[10]"]));
                }
            }
            [OriginalNameAttribute("Palette Prompt Array[9]")]
            public FieldWithEvents<string> PalettePromptArray9
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Array[9]"]));
                }
            }
            [OriginalNameAttribute("Palette Prompt Array[8]")]
            public FieldWithEvents<string> PalettePromptArray8
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Array[8]"]));
                }
            }
            [OriginalNameAttribute("Palette Prompt Array[7]")]
            public FieldWithEvents<string> PalettePromptArray7
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Array[7]"]));
                }
            }
            [OriginalNameAttribute("Palette Prompt Array[6]")]
            public FieldWithEvents<string> PalettePromptArray6
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Array[6]"]));
                }
            }
            [OriginalNameAttribute("Palette Prompt Array[5]")]
            public FieldWithEvents<string> PalettePromptArray5
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Array[5]"]));
                }
            }
            [OriginalNameAttribute("Palette Prompt Array[4]")]
            public FieldWithEvents<string> PalettePromptArray4
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Array[4]"]));
                }
            }
            [OriginalNameAttribute("Palette Prompt Array[3]")]
            public FieldWithEvents<string> PalettePromptArray3
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Array[3]"]));
                }
            }
            [OriginalNameAttribute("Palette Prompt Array[2]")]
            public FieldWithEvents<string> PalettePromptArray2
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Array[2]"]));
                }
            }
            /// <summary>
            /// Index 1 is the lowest prompt index present. The prompts run from 1 to 20 with no
            /// gaps, and each index has its own property because no indexer is defined.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[1]")]
            public FieldWithEvents<string> PalettePromptArray1
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Array[1]"]));
                }
            }
            /// <summary>
            /// Unlike the prompts, this property casts to SingleSelectList&lt;short&gt;, so its
            /// value is read and written as a short rather than a string.
            /// </summary>
            [OriginalNameAttribute("Stick Pin")]
            public SingleSelectList<short> StickPin
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Stick Pin"]));
                }
            }
            /// <summary>
            /// The buttons use the same 1-to-20 numbering as the prompts but are cast to
            /// PushButton. Nothing in this code links a button to the prompt with the same index
            /// beyond the matching number in their names.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[1]")]
            public PushButton PalettePromptButtons1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Buttons[1]"]));
                }
            }
            [OriginalNameAttribute("Palette Prompt Buttons[2]")]
            public PushButton PalettePromptButtons2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Buttons[2]"]));
                }
            }
            [OriginalNameAttribute("Palette Prompt Buttons[3]")]
            public PushButton PalettePromptButtons3
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Buttons[3]"]));
                }
            }
            [OriginalNameAttribute("Palette Prompt Buttons[4]")]
            public PushButton PalettePromptButtons4
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Buttons[4]"]));
                }
            }
            [OriginalNameAttribute("Palette Prompt Buttons[5]")]
            public PushButton PalettePromptButtons5
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Buttons[5]"]));
                }
            }
            [OriginalNameAttribute("Palette Prompt Buttons[6]")]
            public PushButton PalettePromptButtons6
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Buttons[6]"]));
                }
            }
            [OriginalNameAttribute("Palette Prompt Buttons[7]")]
            public PushButton PalettePromptButtons7
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Buttons[7]"]));
                }
            }
            [OriginalNameAttribute("Palette Prompt Buttons[8]")]
            public PushButton PalettePromptButtons8
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Buttons[8]"]));
                }
            }
            [OriginalNameAttribute("Palette Prompt Buttons[9]")]
            public PushButton PalettePromptButtons9
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Buttons[9]"]));
                }
            }
            /// <summary>
            /// Buttons from index 10 upward continue the same lookup chain. Only the number inside
            /// the field name string changes from one property to the next.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[10]")]
            public PushButton PalettePromptButtons10
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Buttons[10]"]));
                }
            }
            [OriginalNameAttribute("Palette Prompt Buttons[11]")]
            public PushButton PalettePromptButtons11
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Buttons[11]"]));
                }
            }
            [OriginalNameAttribute("Palette Prompt Buttons[12]")]
            public PushButton PalettePromptButtons12
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Buttons[12]"]));
                }
            }
            [OriginalNameAttribute("Palette Prompt Buttons[13]")]
            public PushButton PalettePromptButtons13
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Buttons[13]"]));
                }
            }
            [OriginalNameAttribute("Palette Prompt Buttons[14]")]
            public PushButton PalettePromptButtons14
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Buttons[14]"]));
                }
            }
            [OriginalNameAttribute("Palette Prompt Buttons[15]")]
            public PushButton PalettePromptButtons15
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Buttons[15]"]));
                }
            }
            [OriginalNameAttribute("Palette Prompt Buttons[16]")]
            public PushButton PalettePromptButtons16
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Buttons[16]"]));
                }
            }
            [OriginalNameAttribute("Palette Prompt Buttons[17]")]
            public PushButton PalettePromptButtons17
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Buttons[17]"]));
                }
            }
            [OriginalNameAttribute("Palette Prompt Buttons[18]")]
            public PushButton PalettePromptButtons18
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Buttons[18]"]));
                }
            }
            [OriginalNameAttribute("Palette Prompt Buttons[19]")]
            public PushButton PalettePromptButtons19
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Buttons[19]"]));
                }
            }
            /// <summary>
            /// Index 20 is the last button, matching the highest prompt index.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[20]")]
            public PushButton PalettePromptButtons20
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Prompt Buttons[20]"]));
                }
            }
            /// <summary>
            /// Like StickPin, this property casts to SingleSelectList&lt;short&gt;. It is the last
            /// field exposed on this window.
            /// </summary>
            [OriginalNameAttribute("Palette Bottom")]
            public SingleSelectList<short> PaletteBottom
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_SFC_Production_Palette"].Windows["HMS Production SFC Palette"].Fields["Palette Bottom"]));
                }
            }
        }
        #endregion
        
        #region Procedures
        
        /// <summary>
        /// Provides access to the procedures of the <see cref="HmsSfcProductionPaletteForm"/>.
        /// </summary>
        public class FormProcedures
        {
            
            /// <summary>
            /// The constructor is empty and the class declares no members, so reading Procedures
            /// gives an object with nothing to call.
            /// </summary>
            protected internal FormProcedures()
            {
            }
        }
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Provides access to the methods of the <see cref="HmsSfcProductionPaletteForm"/>.
        /// </summary>
        public class FormFunctions
        {
            
            /// <summary>
            /// The constructor is empty and there are no methods, so Functions has no behavior
            /// here.
            /// </summary>
            protected internal FormFunctions()
            {
            }
        }
        #endregion
        
        #region Tables
        
        /// <summary>
        /// Provides access to the tables of the <see cref="HmsSfcProductionPaletteForm"/>.
        /// </summary>
        public class FormTables
        {
            
            /// <summary>
            /// The cached wrapper for SY_Initialization_MSTR stays null until SyInitializationMstr
            /// is first read.
            /// </summary>
            private SyInitializationMstrTable _SyInitializationMstr;
            
            /// <summary>
            /// The cached wrapper for IV_BOM_Palette_Activity stays null until IvBomPaletteActivity
            /// is first read.
            /// </summary>
            private IvBomPaletteActivityTable _IvBomPaletteActivity;
            
            /// <summary>
            /// Creates no tables, so that each wrapper is built only when its property is first
            /// used.
            /// </summary>
            protected internal FormTables()
            {
            }
            [OriginalNameAttribute("SY_Initialization_MSTR")]
            public SyInitializationMstrTable SyInitializationMstr
            {
                // Builds the table wrapper on first read and passes the form name to its
                // constructor. Later reads on the same FormTables object return that cached
                // wrapper.
                get
                {
                    if ((this._SyInitializationMstr == null))
                    {
                        this._SyInitializationMstr = new SyInitializationMstrTable("HMS_SFC_Production_Palette");
                    }
                    return this._SyInitializationMstr;
                }
            }
            [OriginalNameAttribute("IV_BOM_Palette_Activity")]
            public IvBomPaletteActivityTable IvBomPaletteActivity
            {
                // Uses the same first-read caching as SyInitializationMstr and passes the same
                // form name. Each FormTables object keeps its own wrapper.
                get
                {
                    if ((this._IvBomPaletteActivity == null))
                    {
                        this._IvBomPaletteActivity = new IvBomPaletteActivityTable("HMS_SFC_Production_Palette");
                    }
                    return this._IvBomPaletteActivity;
                }
            }
        }
        #endregion
        
        #region Commands
        
        /// <summary>
        /// Provides access to the commands of the <see cref="HmsSfcProductionPaletteForm"/>.
        /// </summary>
        public class FormCommands
        {
            
            /// <summary>
            /// The constructor is empty and the class has no members, so Commands exposes nothing
            /// yet.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
        #endregion
    }
}
