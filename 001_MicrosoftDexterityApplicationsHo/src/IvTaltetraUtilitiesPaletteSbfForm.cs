/*
 * Exposes the Dexterity dictionary form IV_TALTETRA_Utilities_Palette_SBF to .NET code as a typed
 * proxy object. Callers start from the static Instance property, then go to the
 * TaltetraUtilitiesPalette window proxy for fields and buttons, or to Tables for table proxies
 * bound to the same form name. Each of these hops builds its object on first read and reuses it
 * after that. The window's field properties cache nothing: they resolve the field by form, window
 * and field name through root.Dictionary on every read. Dispose passes the form to the
 * dictionary's Forms.Remove and clears the static instance, so the next Instance read constructs a
 * new proxy.
 */
#pragma warning disable 108
#pragma warning disable 162
#pragma warning disable 219

using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// OriginalName records the form's dictionary name. The same literal is repeated in the
    /// constructor, in Dispose and in every field and table lookup, so renaming the form means
    /// changing all of them together.
    /// </summary>
    [Dex.OriginalName("IV_TALTETRA_Utilities_Palette_SBF")]
    public class IvTaltetraUtilitiesPaletteSbfForm : Dex.FormProxy, IDisposable {
        /// <summary>
        /// Static slot shared by every Instance read. It is null until the first read and becomes
        /// null again after Dispose(true) completes.
        /// </summary>
        static IvTaltetraUtilitiesPaletteSbfForm instance;
        /// <summary>
        /// Per-object flag, read and written only through Disposed_. It stops a second Dispose call
        /// on the same object from passing the form to Remove again.
        /// </summary>
        bool disposed;
        /// <summary>
        /// Created by field initializers and never reassigned in this class, so each form proxy
        /// owns exactly one of each holder and the four getters below do not return null.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so outside code goes through Instance, although derived classes can still
        /// construct their own proxy. A constructor initializer can reach only static members, so
        /// root is necessarily static here.
        /// </summary>
        protected IvTaltetraUtilitiesPaletteSbfForm() : base(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"]) {
        }
        
        /// <summary>
        /// Lazy accessor: the first read, and the first read after a Dispose, build a new proxy,
        /// and later reads return the same object. Example: reading Instance, calling Dispose on
        /// it, then reading Instance again yields two different objects.
        /// </summary>
        internal static IvTaltetraUtilitiesPaletteSbfForm Instance {
            get {
                if (instance == null) {
                    instance = new IvTaltetraUtilitiesPaletteSbfForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Public IDisposable entry. It passes true so that the removal path in Dispose(bool) runs.
        /// No finalizer is declared, so the false path is reached only if a derived class calls it
        /// that way.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// Virtual so that derived classes can extend cleanup. The removal runs at most once per
        /// object because of the Disposed_ check.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // With false, nothing happens and the flag is not set, so a later Dispose(true) still
            // performs the removal.
            if (!managedResources) {
                return;
            }
            if (!Disposed_) {
                // Looks the form up again by the same name used in the constructor and hands that
                // object to Remove. The lookup happens at dispose time rather than through a
                // stored reference.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"]);
                // The flag is set only after Remove returns. If Remove throws, this object stays
                // marked as not disposed and instance keeps pointing at it.
                Disposed_ = true;
                // Clearing the static slot lets the next Instance read build a replacement proxy.
                instance = null;
            }
        }
        
        /// <summary>
        /// Private wrapper over disposed with no extra logic. Dispose(bool) is its only user in
        /// this class.
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        /// <summary>
        /// Procedures, Functions and Commands hand out holders that declare no members. Tables is
        /// the only holder with content.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Returns this form proxy's own holder. Its table proxies are created separately, on the
        /// first read of each table property.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }

        /// <summary>
        /// Built on first access to TaltetraUtilitiesPalette and kept for the lifetime of this form
        /// proxy. Dispose does not reset it.
        /// </summary>
        private TaltetraUtilitiesPaletteWindow _TaltetraUtilitiesPalette;
        [Dex.OriginalName("TALTETRA Utilities Palette")]
        public TaltetraUtilitiesPaletteWindow TaltetraUtilitiesPalette {
            get {
                // Built on the first read of this property. A form proxy created by Instance after
                // a Dispose starts with this field null and builds its own window.
                if ((_TaltetraUtilitiesPalette == null)) {
                    _TaltetraUtilitiesPalette = new TaltetraUtilitiesPaletteWindow();
                }
                return _TaltetraUtilitiesPalette;
            }
        }
        
        /// <summary>
        /// Nested window proxy. Its constructor resolves the window by the form name and then the
        /// window name, and both literals match the field lookups below.
        /// </summary>
        [Dex.OriginalName("TALTETRA Utilities Palette")]
        public class TaltetraUtilitiesPaletteWindow : Dex.WindowProxy {
            /// <summary>
            /// Protected internal, so outside code reaches the window only through the form's
            /// TaltetraUtilitiesPalette property.
            /// </summary>
            protected internal TaltetraUtilitiesPaletteWindow() : base(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"]) {
            }
            
            /// <summary>
            /// Each field property repeats the full form, window and field path on every read
            /// instead of caching the result. A caller therefore gets whatever the dictionary
            /// collections return at that moment.
            /// </summary>
            [Dex.OriginalName("Palette Prompt Array[20]")]
            public Dex.FieldWithEvents<string> PalettePromptArray20 {
                get {
                    // The explicit cast gives callers the string-typed field wrapper. The name
                    // literal and the generic argument have to agree with how the field is defined
                    // in the dictionary.
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[20]"]));
                }
            }
            
            [Dex.OriginalName("Palette Prompt Array[19]")]
            public Dex.FieldWithEvents<string> PalettePromptArray19 {
                get {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[19]"]));
                }
            }
            
            /// <summary>
            /// Declaration order does not matter: index 19 sits before 17 and 18, yet each property
            /// finds its field through the bracketed index in its literal. For example,
            /// PalettePromptArray17 reads "Palette Prompt Array[17]".
            /// </summary>
            [Dex.OriginalName("Palette Prompt Array[17]")]
            public Dex.FieldWithEvents<string> PalettePromptArray17 {
                get {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[17]"]));
                }
            }
            
            [Dex.OriginalName("Palette Prompt Array[18]")]
            public Dex.FieldWithEvents<string> PalettePromptArray18 {
                get {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[18]"]));
                }
            }
            
            [Dex.OriginalName("Palette Prompt Array[16]")]
            public Dex.FieldWithEvents<string> PalettePromptArray16 {
                get {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[16]"]));
                }
            }
            
            [Dex.OriginalName("Palette Prompt Array[15]")]
            public Dex.FieldWithEvents<string> PalettePromptArray15 {
                get {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[15]"]));
                }
            }
            
            [Dex.OriginalName("Palette Prompt Array[14]")]
            public Dex.FieldWithEvents<string> PalettePromptArray14 {
                get {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[14]"]));
                }
            }
            
            [Dex.OriginalName("Palette Prompt Array[13]")]
            public Dex.FieldWithEvents<string> PalettePromptArray13 {
                get {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[13]"]));
                }
            }
            
            [Dex.OriginalName("Palette Prompt Array[12]")]
            public Dex.FieldWithEvents<string> PalettePromptArray12 {
                get {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[12]"]));
                }
            }
            
            [Dex.OriginalName("Palette Prompt Array[11]")]
            public Dex.FieldWithEvents<string> PalettePromptArray11 {
                get {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[11]"]));
                }
            }
            
            [Dex.OriginalName("Palette Prompt Array[10]")]
            public Dex.FieldWithEvents<string> PalettePromptArray10 {
                get {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[10]"]));
                }
            }
            
            [Dex.OriginalName("Palette Prompt Array[9]")]
            public Dex.FieldWithEvents<string> PalettePromptArray9 {
                get {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[9]"]));
                }
            }
            
            [Dex.OriginalName("Palette Prompt Array[8]")]
            public Dex.FieldWithEvents<string> PalettePromptArray8 {
                get {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[8]"]));
                }
            }
            
            [Dex.OriginalName("Palette Prompt Array[7]")]
            public Dex.FieldWithEvents<string> PalettePromptArray7 {
                get {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[7]"]));
                }
            }
            
            [Dex.OriginalName("Palette Prompt Array[6]")]
            public Dex.FieldWithEvents<string> PalettePromptArray6 {
                get {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[6]"]));
                }
            }
            
            [Dex.OriginalName("Palette Prompt Array[5]")]
            public Dex.FieldWithEvents<string> PalettePromptArray5 {
                get {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[5]"]));
                }
            }
            
            [Dex.OriginalName("Palette Prompt Array[4]")]
            public Dex.FieldWithEvents<string> PalettePromptArray4 {
                get {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[4]"]));
                }
            }
            
            [Dex.OriginalName("Palette Prompt Array[3]")]
            public Dex.FieldWithEvents<string> PalettePromptArray3 {
                get {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[3]"]));
                }
            }
            
            [Dex.OriginalName("Palette Prompt Array[2]")]
            public Dex.FieldWithEvents<string> PalettePromptArray2 {
                get {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[2]"]));
                }
            }
            
            /// <summary>
            /// The indices of these prompt fields run from 1 to 20 with no entry at zero. Code that
            /// maps a loop counter onto these properties has to start at 1.
            /// </summary>
            [Dex.OriginalName("Palette Prompt Array[1]")]
            public Dex.FieldWithEvents<string> PalettePromptArray1 {
                get {
                    return ((Dex.FieldWithEvents<string>)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Array[1]"]));
                }
            }
            
            /// <summary>
            /// Typed as a single-select list of short rather than a string field, but read through
            /// the same by-name path as the prompt fields.
            /// </summary>
            [Dex.OriginalName("Stick Pin")]
            public Dex.SingleSelectList<short> StickPin {
                get {
                    return ((Dex.SingleSelectList<short>)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Stick Pin"]));
                }
            }
            
            /// <summary>
            /// Twenty push-button properties follow, one for each index from 1 to 20. Each returns
            /// the button wrapper for "Palette Buttons[n]", with n taken from the property name.
            /// </summary>
            [Dex.OriginalName("Palette Buttons[1]")]
            public Dex.PushButton PaletteButtons1 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[1]"]));
                }
            }
            
            [Dex.OriginalName("Palette Buttons[2]")]
            public Dex.PushButton PaletteButtons2 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[2]"]));
                }
            }
            
            [Dex.OriginalName("Palette Buttons[3]")]
            public Dex.PushButton PaletteButtons3 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[3]"]));
                }
            }
            
            [Dex.OriginalName("Palette Buttons[4]")]
            public Dex.PushButton PaletteButtons4 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[4]"]));
                }
            }
            
            [Dex.OriginalName("Palette Buttons[5]")]
            public Dex.PushButton PaletteButtons5 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[5]"]));
                }
            }
            
            [Dex.OriginalName("Palette Buttons[6]")]
            public Dex.PushButton PaletteButtons6 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[6]"]));
                }
            }
            
            [Dex.OriginalName("Palette Buttons[7]")]
            public Dex.PushButton PaletteButtons7 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[7]"]));
                }
            }
            
            [Dex.OriginalName("Palette Buttons[8]")]
            public Dex.PushButton PaletteButtons8 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[8]"]));
                }
            }
            
            [Dex.OriginalName("Palette Buttons[9]")]
            public Dex.PushButton PaletteButtons9 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[9]"]));
                }
            }
            
            [Dex.OriginalName("Palette Buttons[10]")]
            public Dex.PushButton PaletteButtons10 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[10]"]));
                }
            }
            
            [Dex.OriginalName("Palette Buttons[11]")]
            public Dex.PushButton PaletteButtons11 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[11]"]));
                }
            }
            
            [Dex.OriginalName("Palette Buttons[12]")]
            public Dex.PushButton PaletteButtons12 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[12]"]));
                }
            }
            
            [Dex.OriginalName("Palette Buttons[13]")]
            public Dex.PushButton PaletteButtons13 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[13]"]));
                }
            }
            
            [Dex.OriginalName("Palette Buttons[14]")]
            public Dex.PushButton PaletteButtons14 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[14]"]));
                }
            }
            
            [Dex.OriginalName("Palette Buttons[15]")]
            public Dex.PushButton PaletteButtons15 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[15]"]));
                }
            }
            
            [Dex.OriginalName("Palette Buttons[16]")]
            public Dex.PushButton PaletteButtons16 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[16]"]));
                }
            }
            
            [Dex.OriginalName("Palette Buttons[17]")]
            public Dex.PushButton PaletteButtons17 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[17]"]));
                }
            }
            
            [Dex.OriginalName("Palette Buttons[18]")]
            public Dex.PushButton PaletteButtons18 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[18]"]));
                }
            }
            
            [Dex.OriginalName("Palette Buttons[19]")]
            public Dex.PushButton PaletteButtons19 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[19]"]));
                }
            }
            
            [Dex.OriginalName("Palette Buttons[20]")]
            public Dex.PushButton PaletteButtons20 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Buttons[20]"]));
                }
            }
            
            /// <summary>
            /// A second set of twenty buttons. Their literals differ from the Palette Buttons
            /// family only by the word Prompt, so a slip between the two families still compiles
            /// and reaches the other field.
            /// </summary>
            [Dex.OriginalName("Palette Prompt Buttons[1]")]
            public Dex.PushButton PalettePromptButtons1 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[1]"]));
                }
            }
            
            [Dex.OriginalName("Palette Prompt Buttons[2]")]
            public Dex.PushButton PalettePromptButtons2 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[2]"]));
                }
            }
            
            [Dex.OriginalName("Palette Prompt Buttons[3]")]
            public Dex.PushButton PalettePromptButtons3 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[3]"]));
                }
            }
            
            [Dex.OriginalName("Palette Prompt Buttons[4]")]
            public Dex.PushButton PalettePromptButtons4 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[4]"]));
                }
            }
            
            [Dex.OriginalName("Palette Prompt Buttons[5]")]
            public Dex.PushButton PalettePromptButtons5 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[5]"]));
                }
            }
            
            [Dex.OriginalName("Palette Prompt Buttons[6]")]
            public Dex.PushButton PalettePromptButtons6 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[6]"]));
                }
            }
            
            [Dex.OriginalName("Palette Prompt Buttons[7]")]
            public Dex.PushButton PalettePromptButtons7 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[7]"]));
                }
            }
            
            [Dex.OriginalName("Palette Prompt Buttons[8]")]
            public Dex.PushButton PalettePromptButtons8 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[8]"]));
                }
            }
            
            [Dex.OriginalName("Palette Prompt Buttons[9]")]
            public Dex.PushButton PalettePromptButtons9 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[9]"]));
                }
            }
            
            [Dex.OriginalName("Palette Prompt Buttons[10]")]
            public Dex.PushButton PalettePromptButtons10 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[10]"]));
                }
            }
            
            [Dex.OriginalName("Palette Prompt Buttons[11]")]
            public Dex.PushButton PalettePromptButtons11 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[11]"]));
                }
            }
            
            [Dex.OriginalName("Palette Prompt Buttons[12]")]
            public Dex.PushButton PalettePromptButtons12 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[12]"]));
                }
            }
            
            [Dex.OriginalName("Palette Prompt Buttons[13]")]
            public Dex.PushButton PalettePromptButtons13 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[13]"]));
                }
            }
            
            [Dex.OriginalName("Palette Prompt Buttons[14]")]
            public Dex.PushButton PalettePromptButtons14 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[14]"]));
                }
            }
            
            [Dex.OriginalName("Palette Prompt Buttons[15]")]
            public Dex.PushButton PalettePromptButtons15 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[15]"]));
                }
            }
            
            [Dex.OriginalName("Palette Prompt Buttons[16]")]
            public Dex.PushButton PalettePromptButtons16 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[16]"]));
                }
            }
            
            [Dex.OriginalName("Palette Prompt Buttons[17]")]
            public Dex.PushButton PalettePromptButtons17 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[17]"]));
                }
            }
            
            [Dex.OriginalName("Palette Prompt Buttons[18]")]
            public Dex.PushButton PalettePromptButtons18 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[18]"]));
                }
            }
            
            [Dex.OriginalName("Palette Prompt Buttons[19]")]
            public Dex.PushButton PalettePromptButtons19 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[19]"]));
                }
            }
            
            [Dex.OriginalName("Palette Prompt Buttons[20]")]
            public Dex.PushButton PalettePromptButtons20 {
                get {
                    return ((Dex.PushButton)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Prompt Buttons[20]"]));
                }
            }
            
            /// <summary>
            /// Same list type as StickPin, looked up by "Palette Bottom" in the same window.
            /// </summary>
            [Dex.OriginalName("Palette Bottom")]
            public Dex.SingleSelectList<short> PaletteBottom {
                get {
                    return ((Dex.SingleSelectList<short>)(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette_SBF"].Windows["TALTETRA Utilities Palette"].Fields["Palette Bottom"]));
                }
            }
        }
        
        /// <summary>
        /// The holder types have protected internal constructors, so only this assembly or a
        /// derived type can create them. The form creates one of each in its field initializers.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }
        }
        
        public class FormFunctions {
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Each table property caches its proxy per holder. A new form proxy from Instance after a
        /// Dispose therefore gets a fresh pair of table objects.
        /// </summary>
        public class FormTables {
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Null until SyInitializationMstr is first read. After that, the same proxy is
            /// returned for as long as this holder exists.
            /// </summary>
            private SyInitializationMstrTable _SyInitializationMstr;
            [Dex.OriginalName("SY_Initialization_MSTR")]
            public SyInitializationMstrTable SyInitializationMstr {
                get {
                    if ((_SyInitializationMstr == null)) {
                        // Passes the form's dictionary name to the table proxy. This is the same
                        // literal used for the form lookups above.
                        _SyInitializationMstr = new SyInitializationMstrTable("IV_TALTETRA_Utilities_Palette_SBF");
                    }
                    return _SyInitializationMstr;
                }
            }

            /// <summary>
            /// Follows the same lazy pattern as SyInitializationMstr and is independent of it, so
            /// reading one table does not create the other.
            /// </summary>
            private IvBomPaletteActivityTable _IvBomPaletteActivity;
            [Dex.OriginalName("IV_BOM_Palette_Activity")]
            public IvBomPaletteActivityTable IvBomPaletteActivity {
                get {
                    if ((_IvBomPaletteActivity == null)) {
                        // Built with the same form-name literal, which binds both table proxies to
                        // this one form.
                        _IvBomPaletteActivity = new IvBomPaletteActivityTable("IV_TALTETRA_Utilities_Palette_SBF");
                    }
                    return _IvBomPaletteActivity;
                }
            }
        }
        
        /// <summary>
        /// Declares no command members. It exists so that Commands returns an object rather than
        /// null.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}
