// This file provides access to functions, procedures, tables and forms from the 
// Microsoft Dynamics GP
// Dexterity Application:
//
//     Dictionary ID: Application.HorizonsManufacturingSuiteDictionary
//     Product Name:  HorizonsManufacturingSuite
//     Version:       2.0 (2.50)
//
// This also includes any modifications made using the Bridge.

using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps a form from the application dictionary, located by its name, and exposes that form's
    /// one window, its fields and two tables as typed properties. A single shared object is reached
    /// through Instance, which creates it on first read. The constructor hands the named dictionary
    /// form to the base class. Dispose(true) removes that form from the dictionary's form
    /// collection, sets the disposed flag and clears the shared reference, so the next read of
    /// Instance builds a new wrapper. The window wrapper and the two table wrappers are created on
    /// first read and then reused, while every window field property looks its field up again by
    /// name on each read.
    /// </summary>
    [OriginalName("HMS_SFC_Setup_Palette")]
    public class HmsSfcSetupPaletteForm : FormProxy, IDisposable
    {
        #region Construction and Disposal
        /// <summary>
        /// Backing store for Instance. It stays null until the first read of Instance and is set
        /// back to null by Dispose(true), so a later read never hands out a wrapper that has
        /// already been disposed through that path.
        /// </summary>
        private static HmsSfcSetupPaletteForm instance;

        // The default Dispose method.
        public void Dispose()
        {
            // Passes true so the cleanup branch runs; a call to Dispose(false) returns at once and
            // does nothing.
            Dispose(true);
        }
        
        /// <summary>
        /// The base class receives the dictionary form found by the name "HMS_SFC_Setup_Palette",
        /// so the lookup runs once, when the object is built. Being protected, the constructor is
        /// reached only through Instance or a derived class.
        /// </summary>
        protected HmsSfcSetupPaletteForm() : base(root.Dictionary.Forms["HMS_SFC_Setup_Palette"])
        {
        }

        // The default Dispose method.
        protected virtual void Dispose(bool managedResources)
        {
            // With false nothing happens: the form is not removed, the flag is not set and the
            // shared reference is kept, so only a call with true has any effect.
            if (!managedResources)
            {
                return;
            }

            // Makes repeated disposal harmless. A second Dispose() finds the flag already true and
            // skips both the lookup and the removal, so the form is removed from the collection
            // only once per wrapper.
            if (!Disposed_)
            {
                // Get a reference to the base form.
                DictionaryForm HmsSfcSetupPalette = root.Dictionary.Forms["HMS_SFC_Setup_Palette"];
                
                // And finally dispose of it.
                root.Dictionary.Forms.Remove(HmsSfcSetupPalette);
                // The flag is set only after Remove returns. If the lookup or the removal throws,
                // the flag stays false and the shared reference stays set, so a later Dispose
                // tries the whole sequence again.
                Disposed_ = true;
                // Clears only the static reference. Other variables that still point to this
                // object keep it, but Instance will build a new wrapper the next time it is read.
                instance = null;
            }
        }
        #endregion


        #region Attached Member Classes
        /// <summary>
        /// Created together with the form object. FormProcedures declares no members, so this
        /// holder exposes nothing yet.
        /// </summary>
        FormProcedures procedures = new FormProcedures();

        /// <summary>
        /// Returns the same holder on every read; it is fixed at construction and never replaced.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }

        /// <summary>
        /// Created eagerly like the procedures holder; FormFunctions has no members.
        /// </summary>
        FormFunctions functions = new FormFunctions();

        /// <summary>
        /// Returns the one holder created with the form object.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }

        /// <summary>
        /// The holder is created eagerly, but the table wrappers it exposes are built lazily, on
        /// the first read of each table property.
        /// </summary>
        FormTables tables = new FormTables();

        /// <summary>
        /// The same FormTables object on every read, so its cached table wrappers are shared by all
        /// callers of this form object.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }

        /// <summary>
        /// Created eagerly; FormCommands has no members.
        /// </summary>
        FormCommands commands = new FormCommands();

        /// <summary>
        /// Returns the one commands holder made at construction.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }
        #endregion


        #region Singleton drect access when no other source exists
        /// <summary>
        /// Lazy single shared object. For example, two reads in a row return the same wrapper;
        /// after Dispose() the next read constructs a new one, which looks the dictionary form up
        /// by name again.
        /// </summary>
        internal static HmsSfcSetupPaletteForm Instance
        {
            get {
                // Null both before the first read and after Dispose(true) has run.
                if (instance == null)
                {
                    // Runs the protected constructor, which resolves the dictionary form at this
                    // point.
                    instance = new HmsSfcSetupPaletteForm();
                }
                return instance;
            }
        }
        #endregion

        /// <summary>
        /// The window wrapper is built on the first read and then cached in _HmsSetupSfcPalette for
        /// this form object. Dispose does not clear that cache.
        /// </summary>
        [OriginalName("HMS Setup SFC Palette")]
        public HmsSfcSetupPaletteForm.HmsSetupSfcPaletteWindow HmsSetupSfcPalette
        {
            get
            {
                // Null only until the first read; after that the same wrapper is returned every
                // time.
                if ((_HmsSetupSfcPalette == null))
                {
                    // The window constructor resolves the window by form name and window name when
                    // this line runs.
                    _HmsSetupSfcPalette = new HmsSfcSetupPaletteForm.HmsSetupSfcPaletteWindow();
                }
                return _HmsSetupSfcPalette;
            }
        }
        
        /// <summary>
        /// Wraps the window "HMS Setup SFC Palette" of the same form. Each property below walks
        /// form, window and field by name on every read and casts the result to a typed field
        /// proxy. A cast to the wrong proxy type throws InvalidCastException when the property is
        /// read.
        /// </summary>
        [OriginalName("HMS Setup SFC Palette")]
        public class HmsSetupSfcPaletteWindow : WindowProxy
        {
            /// <summary>
            /// protected internal, so code outside this assembly cannot create the window except
            /// from a derived class. Other code gets it through the form's HmsSetupSfcPalette
            /// property.
            /// </summary>
            protected internal HmsSetupSfcPaletteWindow()  : 
                    base(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"])
            {
            }
            
            /// <summary>
            /// The bracketed number is part of the field name string, so PalettePromptArray20 reads
            /// the field named "Palette Prompt Array[20]". Because each property is an independent
            /// lookup, their order in the class has no effect.
            /// </summary>
            [OriginalName("Palette Prompt Array[20]")]
            public FieldWithEvents<string> PalettePromptArray20
            {
                get
                {
                    // No cached field is kept. Every read repeats the four-level name lookup and
                    // the cast to FieldWithEvents<string>.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Array[20]"]));
                }
            }
            
            [OriginalName("Palette Prompt Array[19]")]
            public FieldWithEvents<string> PalettePromptArray19
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Array[19]"]));
                }
            }
            
            /// <summary>
            /// Declared before 18, out of numeric order. Each property still maps only to the field
            /// whose name carries its own index.
            /// </summary>
            [OriginalName("Palette Prompt Array[17]")]
            public FieldWithEvents<string> PalettePromptArray17
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Array[17]"]));
                }
            }
            
            [OriginalName("Palette Prompt Array[18]")]
            public FieldWithEvents<string> PalettePromptArray18
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Array[18]"]));
                }
            }
            
            [OriginalName("Palette Prompt Array[16]")]
            public FieldWithEvents<string> PalettePromptArray16
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Array[16]"]));
                }
            }
            
            [OriginalName("Palette Prompt Array[15]")]
            public FieldWithEvents<string> PalettePromptArray15
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Array[15]"]));
                }
            }
            
            [OriginalName("Palette Prompt Array[14]")]
            public FieldWithEvents<string> PalettePromptArray14
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Array[14]"]));
                }
            }
            
            [OriginalName("Palette Prompt Array[13]")]
            public FieldWithEvents<string> PalettePromptArray13
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Array[13]"]));
                }
            }
            
            [OriginalName("Palette Prompt Array[12]")]
            public FieldWithEvents<string> PalettePromptArray12
            {
                get
                {
                    // Same pattern for index 12. To add or rename a prompt, the string here must
                    // match the dictionary field name exactly, brackets included.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Array[12]"]));
                }
            }
            
            [OriginalName("Palette Prompt Array[11]")]
            public FieldWithEvents<string> PalettePromptArray11
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Array[11]"]));
                }
            }
            
            [OriginalName("Palette Prompt Array[10]")]
            public FieldWithEvents<string> PalettePromptArray10
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Array[10]"]));
                }
            }
            
            [OriginalName("Palette Prompt Array[9]")]
            public FieldWithEvents<string> PalettePromptArray9
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Array[9]"]));
                }
            }
            
            [OriginalName("Palette Prompt Array[8]")]
            public FieldWithEvents<string> PalettePromptArray8
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Array[8]"]));
                }
            }
            
            [OriginalName("Palette Prompt Array[7]")]
            public FieldWithEvents<string> PalettePromptArray7
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Array[7]"]));
                }
            }
            
            [OriginalName("Palette Prompt Array[6]")]
            public FieldWithEvents<string> PalettePromptArray6
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Array[6]"]));
                }
            }
            
            [OriginalName("Palette Prompt Array[5]")]
            public FieldWithEvents<string> PalettePromptArray5
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Array[5]"]));
                }
            }
            
            [OriginalName("Palette Prompt Array[4]")]
            public FieldWithEvents<string> PalettePromptArray4
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Array[4]"]));
                }
            }
            
            [OriginalName("Palette Prompt Array[3]")]
            public FieldWithEvents<string> PalettePromptArray3
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Array[3]"]));
                }
            }
            
            [OriginalName("Palette Prompt Array[2]")]
            public FieldWithEvents<string> PalettePromptArray2
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Array[2]"]));
                }
            }
            
            /// <summary>
            /// Index 1 is the lowest prompt exposed. The twenty prompt properties cover indexes 1
            /// through 20, each resolved by its own name string.
            /// </summary>
            [OriginalName("Palette Prompt Array[1]")]
            public FieldWithEvents<string> PalettePromptArray1
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Array[1]"]));
                }
            }
            
            /// <summary>
            /// The property is declared as SingleSelectList&lt;Int16&gt; but casts to
            /// SingleSelectList&lt;short&gt;. Int16 and short are the same type, so the cast and
            /// the return type agree.
            /// </summary>
            [OriginalName("Stick Pin")]
            public SingleSelectList<Int16> StickPin
            {
                get
                {
                    // Resolves "Stick Pin" by name on every read, like the prompt fields.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Stick Pin"]));
                }
            }
            
            /// <summary>
            /// Buttons are exposed as PushButton proxies, numbered 1 through 20. A button and the
            /// prompt with the same number are matched only by their names; the code does not link
            /// them.
            /// </summary>
            [OriginalName("Palette Prompt Buttons[1]")]
            public PushButton PalettePromptButtons1
            {
                get
                {
                    // The cast to PushButton throws InvalidCastException if the named field
                    // resolves to a different proxy type.
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Buttons[1]"]));
                }
            }
            
            [OriginalName("Palette Prompt Buttons[2]")]
            public PushButton PalettePromptButtons2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Buttons[2]"]));
                }
            }
            
            [OriginalName("Palette Prompt Buttons[3]")]
            public PushButton PalettePromptButtons3
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Buttons[3]"]));
                }
            }
            
            [OriginalName("Palette Prompt Buttons[4]")]
            public PushButton PalettePromptButtons4
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Buttons[4]"]));
                }
            }
            
            [OriginalName("Palette Prompt Buttons[5]")]
            public PushButton PalettePromptButtons5
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Buttons[5]"]));
                }
            }
            
            [OriginalName("Palette Prompt Buttons[6]")]
            public PushButton PalettePromptButtons6
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Buttons[6]"]));
                }
            }
            
            [OriginalName("Palette Prompt Buttons[7]")]
            public PushButton PalettePromptButtons7
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Buttons[7]"]));
                }
            }
            
            [OriginalName("Palette Prompt Buttons[8]")]
            public PushButton PalettePromptButtons8
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Buttons[8]"]));
                }
            }
            
            [OriginalName("Palette Prompt Buttons[9]")]
            public PushButton PalettePromptButtons9
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Buttons[9]"]));
                }
            }
            
            [OriginalName("Palette Prompt Buttons[10]")]
            public PushButton PalettePromptButtons10
            {
                get
                {
                    // Index 10 follows the same lookup. The button properties run in ascending
                    // order, unlike the prompts.
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Buttons[10]"]));
                }
            }
            
            [OriginalName("Palette Prompt Buttons[11]")]
            public PushButton PalettePromptButtons11
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Buttons[11]"]));
                }
            }
            
            [OriginalName("Palette Prompt Buttons[12]")]
            public PushButton PalettePromptButtons12
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Buttons[12]"]));
                }
            }
            
            [OriginalName("Palette Prompt Buttons[13]")]
            public PushButton PalettePromptButtons13
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Buttons[13]"]));
                }
            }
            
            [OriginalName("Palette Prompt Buttons[14]")]
            public PushButton PalettePromptButtons14
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Buttons[14]"]));
                }
            }
            
            [OriginalName("Palette Prompt Buttons[15]")]
            public PushButton PalettePromptButtons15
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Buttons[15]"]));
                }
            }
            
            [OriginalName("Palette Prompt Buttons[16]")]
            public PushButton PalettePromptButtons16
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Buttons[16]"]));
                }
            }
            
            [OriginalName("Palette Prompt Buttons[17]")]
            public PushButton PalettePromptButtons17
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Buttons[17]"]));
                }
            }
            
            [OriginalName("Palette Prompt Buttons[18]")]
            public PushButton PalettePromptButtons18
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Buttons[18]"]));
                }
            }
            
            [OriginalName("Palette Prompt Buttons[19]")]
            public PushButton PalettePromptButtons19
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Buttons[19]"]));
                }
            }
            
            [OriginalName("Palette Prompt Buttons[20]")]
            public PushButton PalettePromptButtons20
            {
                get
                {
                    // Index 20 is the highest button exposed, matching the range of the prompt
                    // fields.
                    return ((PushButton)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Prompt Buttons[20]"]));
                }
            }
            
            /// <summary>
            /// Another single-select list of short values, resolved by name on each read like
            /// "Stick Pin".
            /// </summary>
            [OriginalName("Palette Bottom")]
            public SingleSelectList<Int16> PaletteBottom
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_SFC_Setup_Palette"].Windows["HMS Setup SFC Palette"].Fields["Palette Bottom"]));
                }
            }
        }
        
        #region Local Member Variables and Properties

        /// <summary>
        /// False when the object is built. Only Dispose(true) sets it, and nothing in the class
        /// sets it back to false.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Private wrapper over the flag. Dispose(bool) is its only reader and writer, and it uses
        /// the flag to skip repeated removal.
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

        /// <summary>
        /// Cache for the window wrapper, filled on the first read of HmsSetupSfcPalette. It is not
        /// reset on disposal.
        /// </summary>
        HmsSfcSetupPaletteForm.HmsSetupSfcPaletteWindow _HmsSetupSfcPalette;
        #endregion
        
        
        /// <summary>
        /// A holder with only a constructor, so Procedures exposes nothing callable. Its protected
        /// internal constructor keeps outside code from creating one.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }

        /// <summary>
        /// A holder like FormProcedures, with no members beyond its restricted constructor.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        /// <summary>
        /// Holds lazily built wrappers for two tables. Each wrapper is constructed with this form's
        /// name as its argument.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }

            /// <summary>
            /// Both table fields stay null until their property is first read. After that the same
            /// wrapper is returned for the life of this holder.
            /// </summary>
            SyInitializationMstrTable _SyInitializationMstr;
            IvBomPaletteActivityTable _IvBomPaletteActivity;

            [OriginalName("SY_Initialization_MSTR")]
            public SyInitializationMstrTable SyInitializationMstr
            {
                get
                {
                    // The first read builds the wrapper, and later reads reuse it, so all callers
                    // share one table object.
                    if ((_SyInitializationMstr == null))
                    {
                        // Passes the form name string to the table wrapper's constructor.
                        _SyInitializationMstr = new SyInitializationMstrTable("HMS_SFC_Setup_Palette");
                    }
                    return _SyInitializationMstr;
                }
            }
            
            [OriginalName("IV_BOM_Palette_Activity")]
            public IvBomPaletteActivityTable IvBomPaletteActivity
            {
                get
                {
                    // Same lazy pattern as SY_Initialization_MSTR, using a separate cache field.
                    if ((_IvBomPaletteActivity == null))
                    {
                        // Also constructed with the form name, so both tables are tied to the same
                        // form.
                        _IvBomPaletteActivity = new IvBomPaletteActivityTable("HMS_SFC_Setup_Palette");
                    }
                    return _IvBomPaletteActivity;
                }
            }
        }
        
        /// <summary>
        /// A holder with no members, reachable through the Commands property.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
