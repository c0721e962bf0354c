using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    
    /// <summary>
    /// IvTaltetraTrxPaletteForm is the class that represents the IV_TALTETRA_Trx_Palette form.
    /// 
    /// </summary>
    [OriginalNameAttribute("IV_TALTETRA_Trx_Palette")]
    public class IvTaltetraTrxPaletteForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// Lazily created by Instance and cleared by Dispose, so the next Instance call after
        /// disposal builds a fresh proxy for the same form.
        /// </summary>
        private static IvTaltetraTrxPaletteForm instance;
        private bool disposed;
        private TaltetraTransactionsPaletteWindow _TaltetraTransactionsPalette;
        /// <summary>
        /// Destroys this form by calling Dispose(true).
        /// </summary>
        public void Dispose()
        {
            // Passing true requests the managed cleanup that removes the form from the cache.
            this.Dispose(true);
        }

        /// <summary>
        /// Performs the work of destroying this form by removing it from the form cache and freeing its associated memory.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // A false argument means no managed cleanup is requested, so nothing is removed from
            // the form cache and the disposed flag is left unchanged.
            if (!managedResources)
            {
              return;
            }
            // Guards against a repeated Dispose call running the cache removal twice on the same
            // instance.
            if ((Disposed_ == false))
            {
                // The form is looked up by name in the dictionary's form collection and removed
                // from it, so disposal depends on the name "IV_TALTETRA_Trx_Palette" matching the one
                // passed to the base constructor.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"]);
                // Set only after the removal call returns, so if that call throws, the flag stays
                // false and a later Dispose attempts the removal again.
                Disposed_ = true;
                // Clearing the static field makes Instance create a new proxy on its next use
                // instead of handing back this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// The collection of procedures of this form.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// The collection of functions of this form.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// The collection of tables of this form.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// The collection of commands of this form.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// The four collection objects are created together with the form and never replaced, so
        /// each getter returns the same instance for the whole life of the form object.
        /// </summary>
        FormProcedures procedures = new FormProcedures();
        
        FormFunctions functions = new FormFunctions();
        
        FormTables tables = new FormTables();
        
        FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Binds this proxy to the dictionary form named "IV_TALTETRA_Trx_Palette", the same name
        /// Dispose later removes from the form cache.
        /// </summary>
        protected IvTaltetraTrxPaletteForm() : 
                base(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"])
        {
        }
        
        /// <summary>
        /// The single instance of this form.
        /// </summary>
        internal static IvTaltetraTrxPaletteForm Instance
        {
            get
            {
                // The check and the assignment are not synchronized, so two threads reaching this
                // point together can each construct a proxy and the last assignment wins.
                if ((instance == null))
                {
                    // The constructor is protected, so outside derived types this property is the
                    // only way to obtain the form proxy.
                    instance = new IvTaltetraTrxPaletteForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field, and the only state Dispose consults to decide
        /// whether cleanup has already run.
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
        /// The original name of this window
        /// </summary>
        [OriginalNameAttribute("TALTETRA Transactions Palette")]
        public TaltetraTransactionsPaletteWindow TaltetraTransactionsPalette
        {
            get
            {
                // The window proxy is created on first access and then reused for the lifetime of
                // this form object, which is not reset by Dispose.
                if ((this._TaltetraTransactionsPalette == null))
                {
                    this._TaltetraTransactionsPalette = new TaltetraTransactionsPaletteWindow();
                }
                return this._TaltetraTransactionsPalette;
            }
        }
        
        /// <summary>
        /// The class representing the IV_TALTETRA_Trx_Palette collection of procedures.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Internal construction keeps callers from building stand-alone collections, so every
            /// collection is reached through the form's properties.
            /// </summary>
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// The class representing the IV_TALTETRA_Trx_Palette collection of functions.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// The class representing the IV_TALTETRA_Trx_Palette collection of tables.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Both table proxies are created on first access and then cached for as long as this
            /// FormTables object exists.
            /// </summary>
            private SyInitializationMstrTable _SyInitializationMstr;
            
            private IvBomPaletteActivityTable _IvBomPaletteActivity;
            
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// The original name of this table.
            /// </summary>
            [OriginalNameAttribute("SY_Initialization_MSTR")]
            public SyInitializationMstrTable SyInitializationMstr
            {
                get
                {
                    if ((this._SyInitializationMstr == null))
                    {
                        // The form name passed here should match the one this form binds to, so
                        // the table is opened in the context of IV_TALTETRA_Trx_Palette.
                        this._SyInitializationMstr = new SyInitializationMstrTable("IV_TALTETRA_Trx_Palette");
                    }
                    return this._SyInitializationMstr;
                }
            }
            
            /// <summary>
            /// The original name of this table.
            /// </summary>
            [OriginalNameAttribute("IV_BOM_Palette_Activity")]
            public IvBomPaletteActivityTable IvBomPaletteActivity
            {
                get
                {
                    if ((this._IvBomPaletteActivity == null))
                    {
                        // Uses the same form name as SyInitializationMstr, so both tables are
                        // opened in the context of the same form.
                        this._IvBomPaletteActivity = new IvBomPaletteActivityTable("IV_TALTETRA_Trx_Palette");
                    }
                    return this._IvBomPaletteActivity;
                }
            }
        }
        
        /// <summary>
        /// The class representing the IV_TALTETRA_Trx_Palette collection of commands.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
        
        /// <summary>
        /// The class representing the window TALTETRA Transactions Palette
        /// </summary>
        [OriginalNameAttribute("TALTETRA Transactions Palette")]
        public class TaltetraTransactionsPaletteWindow : WindowProxy
        {
            /// <summary>
            /// Binds to the "TALTETRA Transactions Palette" window of the same form, looked up by name
            /// when the window proxy is first created.
            /// </summary>
            protected internal TaltetraTransactionsPaletteWindow() : 
                    base(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"])
            {
            }
            
            /// <summary>
            /// The original name of this field.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[20]")]
            public FieldWithEvents<System.String> PalettePromptArray20
            {
                // The prompt properties are declared from 20 down to 1, with 17 before 18; the
                // order of the properties has no effect, since each one is looked up by its index
                // in the field name.
                get
                {
                    // Unlike the tables, field accessors cache nothing, so every read looks the
                    // field up by form, window and field name again and casts the result.
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Array[20]"]));
                }
            }
            
            /// <summary>
            /// The original name of this field.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[19]")]
            public FieldWithEvents<System.String> PalettePromptArray19
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Array[19]"]));
                }
            }
            
            /// <summary>
            /// The original name of this field.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[17]")]
            public FieldWithEvents<System.String> PalettePromptArray17
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Array[17]"]));
                }
            }
            
            /// <summary>
            /// The original name of this field.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[18]")]
            public FieldWithEvents<System.String> PalettePromptArray18
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Array[18]"]));
                }
            }
            
            /// <summary>
            /// The original name of this field.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[16]")]
            public FieldWithEvents<System.String> PalettePromptArray16
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Array[16]"]));
                }
            }
            
            /// <summary>
            /// The original name of this field.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[15]")]
            public FieldWithEvents<System.String> PalettePromptArray15
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Array[15]"]));
                }
            }
            
            /// <summary>
            /// The original name of this field.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[14]")]
            public FieldWithEvents<System.String> PalettePromptArray14
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Array[14]"]));
                }
            }
            
            /// <summary>
            /// The original name of this field.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[13]")]
            public FieldWithEvents<System.String> PalettePromptArray13
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Array[13]"]));
                }
            }
            
            /// <summary>
            /// The original name of this field.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[12]")]
            public FieldWithEvents<System.String> PalettePromptArray12
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Array[12]"]));
                }
            }
            
            /// <summary>
            /// The original name of this field.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[11]")]
            public FieldWithEvents<System.String> PalettePromptArray11
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Array[11]"]));
                }
            }
            
            /// <summary>
            /// The original name of this field.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[10]")]
            public FieldWithEvents<System.String> PalettePromptArray10
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Array[10]"]));
                }
            }
            
            /// <summary>
            /// The original name of this field.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[9]")]
            public FieldWithEvents<System.String> PalettePromptArray9
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Array[9]"]));
                }
            }
            
            /// <summary>
            /// The original name of this field.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[8]")]
            public FieldWithEvents<System.String> PalettePromptArray8
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Array[8]"]));
                }
            }
            
            /// <summary>
            /// The original name of this field.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[7]")]
            public FieldWithEvents<System.String> PalettePromptArray7
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Array[7]"]));
                }
            }
            
            /// <summary>
            /// The original name of this field.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[6]")]
            public FieldWithEvents<System.String> PalettePromptArray6
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Array[6]"]));
                }
            }
            
            /// <summary>
            /// The original name of this field.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[5]")]
            public FieldWithEvents<System.String> PalettePromptArray5
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Array[5]"]));
                }
            }
            
            /// <summary>
            /// The original name of this field.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[4]")]
            public FieldWithEvents<System.String> PalettePromptArray4
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Array[4]"]));
                }
            }
            
            /// <summary>
            /// The original name of this field.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[3]")]
            public FieldWithEvents<System.String> PalettePromptArray3
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Array[3]"]));
                }
            }
            
            /// <summary>
            /// The original name of this field.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[2]")]
            public FieldWithEvents<System.String> PalettePromptArray2
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Array[2]"]));
                }
            }
            
            /// <summary>
            /// The original name of this field.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[1]")]
            public FieldWithEvents<System.String> PalettePromptArray1
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Array[1]"]));
                }
            }
            
            /// <summary>
            /// The original name of this field.
            /// </summary>
            [OriginalNameAttribute("Stick Pin")]
            public SingleSelectList<System.Int16> StickPin
            {
                get
                {
                    // The value type is Int16, so the list's selection is read and written as a
                    // short.
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Stick Pin"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[1]")]
            public PushButton PaletteButtons1
            {
                get
                {
                    // Each button number maps to an element of the "Palette Buttons" array field
                    // by the index inside the brackets, so PaletteButtons1 corresponds to element
                    // 1 and the array is numbered from 1.
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[2]")]
            public PushButton PaletteButtons2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Buttons[2]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[3]")]
            public PushButton PaletteButtons3
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Buttons[3]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[4]")]
            public PushButton PaletteButtons4
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Buttons[4]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[5]")]
            public PushButton PaletteButtons5
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Buttons[5]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[6]")]
            public PushButton PaletteButtons6
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Buttons[6]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[7]")]
            public PushButton PaletteButtons7
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Buttons[7]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[8]")]
            public PushButton PaletteButtons8
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Buttons[8]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[9]")]
            public PushButton PaletteButtons9
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Buttons[9]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[10]")]
            public PushButton PaletteButtons10
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Buttons[10]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[11]")]
            public PushButton PaletteButtons11
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Buttons[11]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[12]")]
            public PushButton PaletteButtons12
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Buttons[12]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[13]")]
            public PushButton PaletteButtons13
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Buttons[13]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[14]")]
            public PushButton PaletteButtons14
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Buttons[14]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[15]")]
            public PushButton PaletteButtons15
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Buttons[15]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[16]")]
            public PushButton PaletteButtons16
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Buttons[16]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[17]")]
            public PushButton PaletteButtons17
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Buttons[17]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[18]")]
            public PushButton PaletteButtons18
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Buttons[18]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[19]")]
            public PushButton PaletteButtons19
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Buttons[19]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[20]")]
            public PushButton PaletteButtons20
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Buttons[20]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[1]")]
            public PushButton PalettePromptButtons1
            {
                get
                {
                    // The prompt buttons are a separate array field from the palette buttons, and
                    // matching indexes in the two arrays do not share a field.
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[2]")]
            public PushButton PalettePromptButtons2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Buttons[2]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[3]")]
            public PushButton PalettePromptButtons3
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Buttons[3]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[4]")]
            public PushButton PalettePromptButtons4
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Buttons[4]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[5]")]
            public PushButton PalettePromptButtons5
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Buttons[5]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[6]")]
            public PushButton PalettePromptButtons6
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Buttons[6]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[7]")]
            public PushButton PalettePromptButtons7
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Buttons[7]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[8]")]
            public PushButton PalettePromptButtons8
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Buttons[8]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[9]")]
            public PushButton PalettePromptButtons9
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Buttons[9]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[10]")]
            public PushButton PalettePromptButtons10
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Buttons[10]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[11]")]
            public PushButton PalettePromptButtons11
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Buttons[11]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[12]")]
            public PushButton PalettePromptButtons12
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Buttons[12]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[13]")]
            public PushButton PalettePromptButtons13
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Buttons[13]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[14]")]
            public PushButton PalettePromptButtons14
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Buttons[14]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[15]")]
            public PushButton PalettePromptButtons15
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Buttons[15]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[16]")]
            public PushButton PalettePromptButtons16
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Buttons[16]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[17]")]
            public PushButton PalettePromptButtons17
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Buttons[17]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[18]")]
            public PushButton PalettePromptButtons18
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Buttons[18]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[19]")]
            public PushButton PalettePromptButtons19
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Buttons[19]"]));
                }
            }
            
            /// <summary>
            /// The original name of this button.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[20]")]
            public PushButton PalettePromptButtons20
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Prompt Buttons[20]"]));
                }
            }
            
            /// <summary>
            /// The original name of this field.
            /// </summary>
            [OriginalNameAttribute("Palette Bottom")]
            public SingleSelectList<System.Int16> PaletteBottom
            {
                get
                {
                    // Like Stick Pin, this list is typed on Int16, so its selection value has to
                    // fit in a 16-bit signed integer.
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["IV_TALTETRA_Trx_Palette"].Windows["TALTETRA Transactions Palette"].Fields["Palette Bottom"]));
                }
            }
        }
    }
}
