/*
 * Exposes a dictionary form named "IV_TALTETRA_Maint_Palette_SBF" to .NET code as one shared proxy
 * object, reached through Instance. Callers go from the form to its single window. The window's
 * properties fetch prompt fields, push buttons and lists from root.Dictionary by form, window and
 * field name on every read. The form also offers table objects, created on first read and bound to
 * the same form name, plus empty holders for procedures, functions and commands. Dispose removes
 * the form from root.Dictionary.Forms and clears the static instance, so the next read of Instance
 * builds a fresh proxy with fresh caches.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// The attribute carries the form's dictionary name, the same string every lookup below passes
    /// to root.Dictionary.Forms. IDisposable lets a caller detach the form from the dictionary's
    /// form collection.
    /// </summary>
    [OriginalNameAttribute("IV_TALTETRA_Maint_Palette_SBF")]
    public class IvTaltetraMaintPaletteSbfForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Creates the window proxy on the first read and returns that same object afterwards, so
        /// repeated reads share one window object for the life of this form proxy.
        /// </summary>
        [OriginalNameAttribute("TALTETRA Maintenance Palette")]
        public TaltetraMaintenancePaletteWindow TaltetraMaintenancePalette
        {
            get
            {
                // A null backing field means this form object has not been read through this
                // property yet. Nothing sets the field back to null, so the window proxy is built
                // at most once per form object.
                if (_TaltetraMaintenancePalette == null)
                {
                    _TaltetraMaintenancePalette = new TaltetraMaintenancePaletteWindow();
                }

                return _TaltetraMaintenancePalette;
            }
        }

        /// <summary>
        /// The constructor is protected internal, so the window can be built by this form's
        /// property, by derived types or by code in the same assembly.
        /// </summary>
        [OriginalNameAttribute("TALTETRA Maintenance Palette")]
        public class TaltetraMaintenancePaletteWindow : WindowProxy
        {
            /// <summary>
            /// The base constructor receives the window looked up first by form name, then by
            /// window name. The same pair of strings is repeated in every field getter below, so
            /// renaming either one means changing all of them.
            /// </summary>
            protected internal TaltetraMaintenancePaletteWindow() : base(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"])
            {
            }

            /// <summary>
            /// Each prompt property maps to one element of the indexed field by putting the index
            /// inside the name string. For example, PalettePromptArray20 asks for "Palette Prompt
            /// Array[20]", so the number in the property name and the number in the string must
            /// agree. The shown properties cover elements 1 through 20.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[20]")]
            public FieldWithEvents<String> PalettePromptArray20
            {
                get
                {
                    // The whole lookup chain runs again on every read and nothing is cached. The
                    // explicit cast throws InvalidCastException if the dictionary returns a field
                    // object of another type.
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[20]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Array[19]")]
            public FieldWithEvents<String> PalettePromptArray19
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[19]"];
                }
            }

            /// <summary>
            /// Declared before element 18, which has no effect: each element is found by its own
            /// name string, not by its position in this class.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[17]")]
            public FieldWithEvents<String> PalettePromptArray17
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[17]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Array[18]")]
            public FieldWithEvents<String> PalettePromptArray18
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[18]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Array[16]")]
            public FieldWithEvents<String> PalettePromptArray16
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[16]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Array[15]")]
            public FieldWithEvents<String> PalettePromptArray15
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[15]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Array[14]")]
            public FieldWithEvents<String> PalettePromptArray14
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[14]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Array[13]")]
            public FieldWithEvents<String> PalettePromptArray13
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[13]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Array[12]")]
            public FieldWithEvents<String> PalettePromptArray12
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[12]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Array[11]")]
            public FieldWithEvents<String> PalettePromptArray11
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[11]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Array[10]")]
            public FieldWithEvents<String> PalettePromptArray10
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[10]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Array[9]")]
            public FieldWithEvents<String> PalettePromptArray9
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[9]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Array[8]")]
            public FieldWithEvents<String> PalettePromptArray8
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[8]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Array[7]")]
            public FieldWithEvents<String> PalettePromptArray7
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[7]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Array[6]")]
            public FieldWithEvents<String> PalettePromptArray6
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[6]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Array[5]")]
            public FieldWithEvents<String> PalettePromptArray5
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[5]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Array[4]")]
            public FieldWithEvents<String> PalettePromptArray4
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[4]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Array[3]")]
            public FieldWithEvents<String> PalettePromptArray3
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[3]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Array[2]")]
            public FieldWithEvents<String> PalettePromptArray2
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[2]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Array[1]")]
            public FieldWithEvents<String> PalettePromptArray1
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Array[1]"];
                }
            }

            /// <summary>
            /// Exposed as a single-select list typed on Int16, so the selection is handled as a
            /// 16-bit integer rather than as text. The cast fails the same way as for the prompt
            /// fields if the field type differs.
            /// </summary>
            [OriginalNameAttribute("Stick Pin")]
            public SingleSelectList<Int16> StickPin
            {
                get
                {
                    return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Stick Pin"];
                }
            }

            /// <summary>
            /// The twenty buttons use the same name-with-index scheme as the prompt strings, from
            /// "Palette Prompt Buttons[1]" to "Palette Prompt Buttons[20]". Nothing in this code
            /// links button N to prompt element N.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[1]")]
            public PushButton PalettePromptButtons1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[1]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Buttons[2]")]
            public PushButton PalettePromptButtons2
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[2]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Buttons[3]")]
            public PushButton PalettePromptButtons3
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[3]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Buttons[4]")]
            public PushButton PalettePromptButtons4
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[4]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Buttons[5]")]
            public PushButton PalettePromptButtons5
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[5]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Buttons[6]")]
            public PushButton PalettePromptButtons6
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[6]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Buttons[7]")]
            public PushButton PalettePromptButtons7
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[7]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Buttons[8]")]
            public PushButton PalettePromptButtons8
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[8]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Buttons[9]")]
            public PushButton PalettePromptButtons9
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[9]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Buttons[10]")]
            public PushButton PalettePromptButtons10
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[10]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Buttons[11]")]
            public PushButton PalettePromptButtons11
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[11]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Buttons[12]")]
            public PushButton PalettePromptButtons12
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[12]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Buttons[13]")]
            public PushButton PalettePromptButtons13
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[13]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Buttons[14]")]
            public PushButton PalettePromptButtons14
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[14]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Buttons[15]")]
            public PushButton PalettePromptButtons15
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[15]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Buttons[16]")]
            public PushButton PalettePromptButtons16
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[16]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Buttons[17]")]
            public PushButton PalettePromptButtons17
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[17]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Buttons[18]")]
            public PushButton PalettePromptButtons18
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[18]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Buttons[19]")]
            public PushButton PalettePromptButtons19
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[19]"];
                }
            }

            [OriginalNameAttribute("Palette Prompt Buttons[20]")]
            public PushButton PalettePromptButtons20
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Prompt Buttons[20]"];
                }
            }

            /// <summary>
            /// Another Int16 single-select list, fetched exactly like Stick Pin. It is the last
            /// control this window proxy exposes.
            /// </summary>
            [OriginalNameAttribute("Palette Bottom")]
            public SingleSelectList<Int16> PaletteBottom
            {
                get
                {
                    return (SingleSelectList<Int16>)root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"].Windows["TALTETRA Maintenance Palette"].Fields["Palette Bottom"];
                }
            }
        }

        /// <summary>
        /// Has no members, so Procedures returns an object that offers nothing to call. The form
        /// builds its one instance in a field initializer.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }

        /// <summary>
        /// Empty in the same way as FormProcedures, so Functions still has a typed, non-null value.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        /// <summary>
        /// Holds the two table objects for this form, each created on first read and then reused,
        /// so repeated reads of the same property return one object.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Null until the matching property is first read. Nothing resets them, so each table
            /// object lives as long as this FormTables instance.
            /// </summary>
            private SyInitializationMstrTable KeepSyInitializationMstr;
            private IvBomPaletteActivityTable KeepIvBomPaletteActivity;

            protected internal FormTables()
            {
            }

            [OriginalNameAttribute("SY_Initialization_MSTR")]
            public SyInitializationMstrTable SyInitializationMstr
            {
                get
                {
                    if (KeepSyInitializationMstr == null)
                    {
                        // The form name is passed to the table constructor; it is the same string
                        // used in the form lookups above, so renaming the form means changing it
                        // here too.
                        KeepSyInitializationMstr = new SyInitializationMstrTable("IV_TALTETRA_Maint_Palette_SBF");
                    }

                    return KeepSyInitializationMstr;
                }
            }

            [OriginalNameAttribute("IV_BOM_Palette_Activity")]
            public IvBomPaletteActivityTable IvBomPaletteActivity
            {
                get
                {
                    if (KeepIvBomPaletteActivity == null)
                    {
                        // Built the same way as the initialization table. The two properties cache
                        // independently, so reading one never creates the other.
                        KeepIvBomPaletteActivity = new IvBomPaletteActivityTable("IV_TALTETRA_Maint_Palette_SBF");
                    }

                    return KeepIvBomPaletteActivity;
                }
            }
        }

        /// <summary>
        /// Also empty. Commands returns the instance created along with the form.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }

        /// <summary>
        /// The public entry of the dispose pattern always passes true. No finalizer is declared
        /// here, so the false branch below runs only if a derived type calls Dispose(false) itself.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Virtual so derived types can add cleanup. An override that does not call this base
        /// method leaves the form in the collection and leaves Instance unchanged.
        /// </summary>
        protected virtual void Dispose(Boolean managedResources)
        {
            if (!managedResources)
            {
                // We are not handling finalizable objects, but derivatives of this class might.
                return;
            }

            // The disposed flag makes a second call do nothing, so each object removes the form
            // from root.Dictionary.Forms at most once. For example, calling Dispose twice on the
            // same object performs one Remove.
            if (!Disposed_)
            {
                // The form is looked up again by name and then removed, so the removal acts on
                // whatever entry the collection holds under that name at this moment.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"]);
                Disposed_ = true;
                // The static field is cleared whichever object is being disposed, so the next read
                // of Instance constructs a new proxy. For example, reading Instance, calling
                // Dispose, then reading Instance again gives a second object with an empty window
                // cache and new table holders.
                instance = null;
            }
        }

        /// <summary>
        /// These four getters return objects made by field initializers when the form proxy was
        /// constructed. The fields are never reassigned, so none of them is null and each keeps its
        /// identity for the object's life.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        public FormFunctions Functions
        {
            get { return functions; }
        }

        public FormTables Tables
        {
            get { return tables; }
        }

        public FormCommands Commands
        {
            get { return commands; }
        }

        /// <summary>
        /// Instance field initializers run before the base FormProxy constructor is called, so
        /// these holders exist even while the base class is still being set up.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected, so outside code reaches the form through Instance or through a derived type.
        /// The base receives the form object found by name in root.Dictionary.Forms at construction
        /// time.
        /// </summary>
        protected IvTaltetraMaintPaletteSbfForm() : base (root.Dictionary.Forms["IV_TALTETRA_Maint_Palette_SBF"])
        {
        }

        /// <summary>
        /// Creates the proxy on the first read and hands back the same object until Dispose clears
        /// the static field. It is internal, so only code in this assembly reaches the form this
        /// way.
        /// </summary>
        internal static IvTaltetraMaintPaletteSbfForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IvTaltetraMaintPaletteSbfForm();
                }

                return instance;
            }
        }

        /// <summary>
        /// Wraps the per-object flag. It is set only in Dispose and never cleared, so a disposed
        /// object stays disposed even after a new Instance has been created.
        /// </summary>
        private Boolean Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        /// <summary>
        /// Static, so every read of Instance shares it; Dispose sets it back to null.
        /// </summary>
        private static IvTaltetraMaintPaletteSbfForm instance;
        private Boolean disposed;

        #region Original Field Accessors
        /// <summary>
        /// Backing field for the window property, null until that property is first read.
        /// </summary>
        private TaltetraMaintenancePaletteWindow _TaltetraMaintenancePalette;
        #endregion
    }
}
