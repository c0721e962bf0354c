using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// SBF form "IV_TALTETRA_Inquiry_Palette_SBF"
    /// </summary>
    [OriginalNameAttribute("IV_TALTETRA_Inquiry_Palette_SBF")]
    public class IvTaltetraInquiryPaletteSbfForm : Dex.FormProxy, IDisposable
    {
        /// <summary>
        /// This becomes true only through Dispose(true) and is never reset. A disposed proxy stays
        /// disposed even after Instance has made a replacement.
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// This is null until Instance is first read, and null again after Dispose. Any code
        /// holding an earlier reference keeps the old, disposed proxy rather than the new one.
        /// </summary>
        private static IvTaltetraInquiryPaletteSbfForm instance = null;

        /// <summary>
        /// Releases the form through the root.
        /// </summary>
        public void Dispose()
        {
            // There is no finalizer here, so this public call is the only route into the release
            // logic, and it always takes the managed path.
            Dispose(true);
        }

        /// <summary>
        /// Virtual so a derived form can release its own objects. An override should call this base
        /// method so the form is still removed and the shared instance cleared.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // Only the managed path does any work. A call with false returns at once and leaves
            // the form, the disposed flag and the shared instance unchanged.
            if (managedResources==false) return;
            // This guard makes a second Dispose call do nothing, so the form is removed from the
            // root dictionary's form collection at most once per proxy instance.
            if (!this.Disposed_)
            {
                // release form objects through root
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_TALTETRA_Inquiry_Palette_SBF"]);
                this.Disposed_ = true;
                // Clearing the shared reference after the form is removed makes the next read of
                // Instance build a fresh proxy against the root dictionary. Without it, callers
                // would keep getting a proxy whose underlying form has already been removed.
                instance = null;
            }
        }
        /// <summary>
        /// Object housing all procedures of this form.
        /// </summary>
        private   FormProcedures procedures = new FormProcedures();
        /// <summary>
        /// The same FormProcedures object is returned for the life of this proxy. It is created
        /// when the proxy is constructed.
        /// </summary>
        public FormProcedures Procedures { get { return this.procedures; } }
        /// <summary>
        /// Object housing all user defined functions (called from within this form) of this form.
        /// </summary>
        private   FormFunctions functions = new FormFunctions();
        public FormFunctions Functions { get { return this.functions; } }
        /// <summary>
        /// Object housing all tables directly referenced by this form.
        /// </summary>
        private   FormTables tables = new FormTables();
        /// <summary>
        /// The same FormTables object is returned for the life of this proxy, so the table proxies
        /// cached inside it are shared by every caller of this form instance.
        /// </summary>
        public FormTables Tables { get { return this.tables; } }
        /// <summary>
        /// Object housing all menu and toolbar commands of this form.
        /// </summary>
        private   FormCommands commands = new FormCommands();
        public FormCommands Commands { get { return this.commands; } }
        /// <summary>
        /// Initializes a new instance of this form.
        /// </summary>
        protected IvTaltetraInquiryPaletteSbfForm() : base(root.Dictionary.Forms["IV_TALTETRA_Inquiry_Palette_SBF"])
        {
        }
        /// <summary>
        /// Internal access limits the shared instance to this assembly. Outside code reaches the
        /// form through whatever this assembly exposes.
        /// </summary>
        internal static IvTaltetraInquiryPaletteSbfForm Instance
        {
            get
            {
                // The proxy is created on first read and reused after that. Creating it looks up
                // "IV_TALTETRA_Inquiry_Palette_SBF" in the root dictionary's forms through the base
                // constructor. There is no lock, so two threads reading it for the first time at
                // once can each construct a proxy, and only the last one assigned is kept.
                if(instance==null) instance = new IvTaltetraInquiryPaletteSbfForm();
                return instance;
            }
        }
        /// <summary>
        /// Gets or sets whether this instance of the class has been disposed of.
        /// </summary>
        private bool Disposed_
        {
            get {return this.disposed;}
            set {this.disposed = value;}
        }


        /// <summary>
        /// Window "TALTETRA Inquiry Palette"
        /// </summary>
        [OriginalNameAttribute("TALTETRA Inquiry Palette")]
        public TaltetraInquiryPaletteWindow TaltetraInquiryPalette
        {
            get
            {
                // The window proxy is built once per form proxy and cached. A new form proxy
                // created after Dispose starts with an empty cache, so it builds its own window
                // proxy.
                if (this._TaltetraInquiryPalette==null)
                {
                    this._TaltetraInquiryPalette = new TaltetraInquiryPaletteWindow();
                }
                return this._TaltetraInquiryPalette;
            }
        }
        private TaltetraInquiryPaletteWindow _TaltetraInquiryPalette;


        /// <summary>
        /// Window "TALTETRA Inquiry Palette" of form "IV_TALTETRA_Inquiry_Palette_SBF"
        /// </summary>
        [OriginalNameAttribute("TALTETRA Inquiry Palette")]
        public class TaltetraInquiryPaletteWindow : WindowProxy
        {
            /// <summary>
            /// The form and window are resolved by their dictionary names when the proxy is
            /// constructed. Both strings must match the dictionary exactly, or the lookup fails
            /// here rather than at first field access.
            /// </summary>
            protected internal TaltetraInquiryPaletteWindow() : base(root.Dictionary.Forms["IV_TALTETRA_Inquiry_Palette_SBF"].Windows["TALTETRA Inquiry Palette"])
            {
            }
            #region Fields
            /// <summary>
            /// Field "Palette Prompt Array[20]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[20]")]
            public Dex.FieldWithEvents<System.String> PalettePromptArray20
            {
                // Each field getter looks the field up by name on every call and casts the result.
                // If the dictionary field is not a string field with events, the cast throws
                // InvalidCastException. The getters appear out of order (20, 19, 17, 18 and so
                // on), but each one uses its own name, so the order has no effect.
                get { return (Dex.FieldWithEvents<System.String>)(this.Fields["Palette Prompt Array[20]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Array[19]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[19]")]
            public Dex.FieldWithEvents<System.String> PalettePromptArray19
            {
                get { return (Dex.FieldWithEvents<System.String>)(this.Fields["Palette Prompt Array[19]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Array[17]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[17]")]
            public Dex.FieldWithEvents<System.String> PalettePromptArray17
            {
                // Index 17 is declared before 18. Lookup is by name, so each property still
                // returns the field whose index matches its own name.
                get { return (Dex.FieldWithEvents<System.String>)(this.Fields["Palette Prompt Array[17]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Array[18]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[18]")]
            public Dex.FieldWithEvents<System.String> PalettePromptArray18
            {
                get { return (Dex.FieldWithEvents<System.String>)(this.Fields["Palette Prompt Array[18]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Array[16]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[16]")]
            public Dex.FieldWithEvents<System.String> PalettePromptArray16
            {
                get { return (Dex.FieldWithEvents<System.String>)(this.Fields["Palette Prompt Array[16]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Array[15]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[15]")]
            public Dex.FieldWithEvents<System.String> PalettePromptArray15
            {
                get { return (Dex.FieldWithEvents<System.String>)(this.Fields["Palette Prompt Array[15]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Array[14]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[14]")]
            public Dex.FieldWithEvents<System.String> PalettePromptArray14
            {
                get { return (Dex.FieldWithEvents<System.String>)(this.Fields["Palette Prompt Array[14]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Array[13]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[13]")]
            public Dex.FieldWithEvents<System.String> PalettePromptArray13
            {
                get { return (Dex.FieldWithEvents<System.String>)(this.Fields["Palette Prompt Array[13]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Array[12]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[12]")]
            public Dex.FieldWithEvents<System.String> PalettePromptArray12
            {
                get { return (Dex.FieldWithEvents<System.String>)(this.Fields["Palette Prompt Array[12]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Array[11]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[11]")]
            public Dex.FieldWithEvents<System.String> PalettePromptArray11
            {
                get { return (Dex.FieldWithEvents<System.String>)(this.Fields["Palette Prompt Array[11]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Array[10]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[10]")]
            public Dex.FieldWithEvents<System.String> PalettePromptArray10
            {
                get { return (Dex.FieldWithEvents<System.String>)(this.Fields["Palette Prompt Array[10]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Array[9]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[9]")]
            public Dex.FieldWithEvents<System.String> PalettePromptArray9
            {
                get { return (Dex.FieldWithEvents<System.String>)(this.Fields["Palette Prompt Array[9]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Array[8]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[8]")]
            public Dex.FieldWithEvents<System.String> PalettePromptArray8
            {
                get { return (Dex.FieldWithEvents<System.String>)(this.Fields["Palette Prompt Array[8]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Array[7]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[7]")]
            public Dex.FieldWithEvents<System.String> PalettePromptArray7
            {
                get { return (Dex.FieldWithEvents<System.String>)(this.Fields["Palette Prompt Array[7]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Array[6]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[6]")]
            public Dex.FieldWithEvents<System.String> PalettePromptArray6
            {
                get { return (Dex.FieldWithEvents<System.String>)(this.Fields["Palette Prompt Array[6]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Array[5]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[5]")]
            public Dex.FieldWithEvents<System.String> PalettePromptArray5
            {
                get { return (Dex.FieldWithEvents<System.String>)(this.Fields["Palette Prompt Array[5]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Array[4]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[4]")]
            public Dex.FieldWithEvents<System.String> PalettePromptArray4
            {
                get { return (Dex.FieldWithEvents<System.String>)(this.Fields["Palette Prompt Array[4]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Array[3]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[3]")]
            public Dex.FieldWithEvents<System.String> PalettePromptArray3
            {
                get { return (Dex.FieldWithEvents<System.String>)(this.Fields["Palette Prompt Array[3]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Array[2]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[2]")]
            public Dex.FieldWithEvents<System.String> PalettePromptArray2
            {
                get { return (Dex.FieldWithEvents<System.String>)(this.Fields["Palette Prompt Array[2]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Array[1]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[1]")]
            public Dex.FieldWithEvents<System.String> PalettePromptArray1
            {
                // The prompt array runs from 1 to 20 with no index 0. Each element is reached only
                // through its own property, so adding an element means adding a property with the
                // exact bracketed name.
                get { return (Dex.FieldWithEvents<System.String>)(this.Fields["Palette Prompt Array[1]"]); }
            }
            /// <summary>
            /// Field "Stick Pin"
            /// </summary>
            [OriginalNameAttribute("Stick Pin")]
            public  Dex.SingleSelectList<System.Int16> StickPin
            {
                // The selected item is exposed as a 16-bit integer. Values must stay in the Int16
                // range of -32768 to 32767 when it is set from .NET.
                get { return (Dex.SingleSelectList<System.Int16>)(this.Fields["Stick Pin"]); }
            }
            /// <summary>
            /// Field "Palette Buttons[1]"
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[1]")]
            public  Dex.PushButton PaletteButtons1
            {
                // The palette buttons are numbered 1 to 20 in their dictionary names.
                // PaletteButtons1 maps to "Palette Buttons[1]", and nothing maps to an index 0.
                get { return (Dex.PushButton)(this.Fields["Palette Buttons[1]"]); }
            }
            /// <summary>
            /// Field "Palette Buttons[2]"
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[2]")]
            public  Dex.PushButton PaletteButtons2
            {
                get { return (Dex.PushButton)(this.Fields["Palette Buttons[2]"]); }
            }
            /// <summary>
            /// Field "Palette Buttons[3]"
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[3]")]
            public  Dex.PushButton PaletteButtons3
            {
                get { return (Dex.PushButton)(this.Fields["Palette Buttons[3]"]); }
            }
            /// <summary>
            /// Field "Palette Buttons[4]"
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[4]")]
            public  Dex.PushButton PaletteButtons4
            {
                get { return (Dex.PushButton)(this.Fields["Palette Buttons[4]"]); }
            }
            /// <summary>
            /// Field "Palette Buttons[5]"
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[5]")]
            public  Dex.PushButton PaletteButtons5
            {
                get { return (Dex.PushButton)(this.Fields["Palette Buttons[5]"]); }
            }
            /// <summary>
            /// Field "Palette Buttons[6]"
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[6]")]
            public  Dex.PushButton PaletteButtons6
            {
                get { return (Dex.PushButton)(this.Fields["Palette Buttons[6]"]); }
            }
            /// <summary>
            /// Field "Palette Buttons[7]"
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[7]")]
            public  Dex.PushButton PaletteButtons7
            {
                get { return (Dex.PushButton)(this.Fields["Palette Buttons[7]"]); }
            }
            /// <summary>
            /// Field "Palette Buttons[8]"
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[8]")]
            public  Dex.PushButton PaletteButtons8
            {
                get { return (Dex.PushButton)(this.Fields["Palette Buttons[8]"]); }
            }
            /// <summary>
            /// Field "Palette Buttons[9]"
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[9]")]
            public  Dex.PushButton PaletteButtons9
            {
                get { return (Dex.PushButton)(this.Fields["Palette Buttons[9]"]); }
            }
            /// <summary>
            /// Field "Palette Buttons[10]"
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[10]")]
            public  Dex.PushButton PaletteButtons10
            {
                get { return (Dex.PushButton)(this.Fields["Palette Buttons[10]"]); }
            }
            /// <summary>
            /// Field "Palette Buttons[11]"
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[11]")]
            public  Dex.PushButton PaletteButtons11
            {
                get { return (Dex.PushButton)(this.Fields["Palette Buttons[11]"]); }
            }
            /// <summary>
            /// Field "Palette Buttons[12]"
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[12]")]
            public  Dex.PushButton PaletteButtons12
            {
                get { return (Dex.PushButton)(this.Fields["Palette Buttons[12]"]); }
            }
            /// <summary>
            /// Field "Palette Buttons[13]"
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[13]")]
            public  Dex.PushButton PaletteButtons13
            {
                get { return (Dex.PushButton)(this.Fields["Palette Buttons[13]"]); }
            }
            /// <summary>
            /// Field "Palette Buttons[14]"
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[14]")]
            public  Dex.PushButton PaletteButtons14
            {
                get { return (Dex.PushButton)(this.Fields["Palette Buttons[14]"]); }
            }
            /// <summary>
            /// Field "Palette Buttons[15]"
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[15]")]
            public  Dex.PushButton PaletteButtons15
            {
                get { return (Dex.PushButton)(this.Fields["Palette Buttons[15]"]); }
            }
            /// <summary>
            /// Field "Palette Buttons[16]"
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[16]")]
            public  Dex.PushButton PaletteButtons16
            {
                get { return (Dex.PushButton)(this.Fields["Palette Buttons[16]"]); }
            }
            /// <summary>
            /// Field "Palette Buttons[17]"
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[17]")]
            public  Dex.PushButton PaletteButtons17
            {
                get { return (Dex.PushButton)(this.Fields["Palette Buttons[17]"]); }
            }
            /// <summary>
            /// Field "Palette Buttons[18]"
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[18]")]
            public  Dex.PushButton PaletteButtons18
            {
                get { return (Dex.PushButton)(this.Fields["Palette Buttons[18]"]); }
            }
            /// <summary>
            /// Field "Palette Buttons[19]"
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[19]")]
            public  Dex.PushButton PaletteButtons19
            {
                get { return (Dex.PushButton)(this.Fields["Palette Buttons[19]"]); }
            }
            /// <summary>
            /// Field "Palette Buttons[20]"
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[20]")]
            public  Dex.PushButton PaletteButtons20
            {
                get { return (Dex.PushButton)(this.Fields["Palette Buttons[20]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Buttons[1]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[1]")]
            public  Dex.PushButton PalettePromptButtons1
            {
                // The prompt buttons are a separate set of twenty from the palette buttons, also
                // numbered from 1. Keep the two sets apart when wiring events by index.
                get { return (Dex.PushButton)(this.Fields["Palette Prompt Buttons[1]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Buttons[2]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[2]")]
            public  Dex.PushButton PalettePromptButtons2
            {
                get { return (Dex.PushButton)(this.Fields["Palette Prompt Buttons[2]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Buttons[3]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[3]")]
            public  Dex.PushButton PalettePromptButtons3
            {
                get { return (Dex.PushButton)(this.Fields["Palette Prompt Buttons[3]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Buttons[4]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[4]")]
            public  Dex.PushButton PalettePromptButtons4
            {
                get { return (Dex.PushButton)(this.Fields["Palette Prompt Buttons[4]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Buttons[5]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[5]")]
            public  Dex.PushButton PalettePromptButtons5
            {
                get { return (Dex.PushButton)(this.Fields["Palette Prompt Buttons[5]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Buttons[6]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[6]")]
            public  Dex.PushButton PalettePromptButtons6
            {
                get { return (Dex.PushButton)(this.Fields["Palette Prompt Buttons[6]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Buttons[7]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[7]")]
            public  Dex.PushButton PalettePromptButtons7
            {
                get { return (Dex.PushButton)(this.Fields["Palette Prompt Buttons[7]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Buttons[8]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[8]")]
            public  Dex.PushButton PalettePromptButtons8
            {
                get { return (Dex.PushButton)(this.Fields["Palette Prompt Buttons[8]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Buttons[9]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[9]")]
            public  Dex.PushButton PalettePromptButtons9
            {
                get { return (Dex.PushButton)(this.Fields["Palette Prompt Buttons[9]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Buttons[10]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[10]")]
            public  Dex.PushButton PalettePromptButtons10
            {
                get { return (Dex.PushButton)(this.Fields["Palette Prompt Buttons[10]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Buttons[11]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[11]")]
            public  Dex.PushButton PalettePromptButtons11
            {
                get { return (Dex.PushButton)(this.Fields["Palette Prompt Buttons[11]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Buttons[12]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[12]")]
            public  Dex.PushButton PalettePromptButtons12
            {
                get { return (Dex.PushButton)(this.Fields["Palette Prompt Buttons[12]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Buttons[13]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[13]")]
            public  Dex.PushButton PalettePromptButtons13
            {
                get { return (Dex.PushButton)(this.Fields["Palette Prompt Buttons[13]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Buttons[14]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[14]")]
            public  Dex.PushButton PalettePromptButtons14
            {
                get { return (Dex.PushButton)(this.Fields["Palette Prompt Buttons[14]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Buttons[15]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[15]")]
            public  Dex.PushButton PalettePromptButtons15
            {
                get { return (Dex.PushButton)(this.Fields["Palette Prompt Buttons[15]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Buttons[16]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[16]")]
            public  Dex.PushButton PalettePromptButtons16
            {
                get { return (Dex.PushButton)(this.Fields["Palette Prompt Buttons[16]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Buttons[17]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[17]")]
            public  Dex.PushButton PalettePromptButtons17
            {
                get { return (Dex.PushButton)(this.Fields["Palette Prompt Buttons[17]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Buttons[18]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[18]")]
            public  Dex.PushButton PalettePromptButtons18
            {
                get { return (Dex.PushButton)(this.Fields["Palette Prompt Buttons[18]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Buttons[19]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[19]")]
            public  Dex.PushButton PalettePromptButtons19
            {
                get { return (Dex.PushButton)(this.Fields["Palette Prompt Buttons[19]"]); }
            }
            /// <summary>
            /// Field "Palette Prompt Buttons[20]"
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[20]")]
            public  Dex.PushButton PalettePromptButtons20
            {
                get { return (Dex.PushButton)(this.Fields["Palette Prompt Buttons[20]"]); }
            }
            /// <summary>
            /// Field "Palette Bottom"
            /// </summary>
            [OriginalNameAttribute("Palette Bottom")]
            public  Dex.SingleSelectList<System.Int16> PaletteBottom
            {
                // This has the same Int16 list type as Stick Pin. Its value is read and written as
                // a 16-bit integer.
                get { return (Dex.SingleSelectList<System.Int16>)(this.Fields["Palette Bottom"]); }
            }
            #endregion
        }

        /// <summary>
        /// No procedures are exposed for this form. The object exists so that Procedures always
        /// returns a non-null value.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures()
            {
            }
        }
        /// <summary>
        /// No functions are exposed. The object exists so that Functions always returns a non-null
        /// value.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions()
            {
            }
        }
        /// <summary>
        /// This holds the two tables the form references directly. Each is built lazily, so reading
        /// Tables alone opens no table proxy.
        /// </summary>
        public class FormTables {
            protected internal FormTables()
            {
            }
            /// <summary>
            /// Table "SY_Initialization_MSTR"
            /// </summary>
            [OriginalNameAttribute("SY_Initialization_MSTR")]
            public SyInitializationMstrTable SyInitializationMstr
            {
                get
                {
                    if (_SyInitializationMstr==null)
                    {
                        // The table proxy is created with this form's name, so it works on the
                        // table buffer that belongs to this form rather than a global one. It is
                        // created on first read and cached for the life of this FormTables object.
                        _SyInitializationMstr = new SyInitializationMstrTable("IV_TALTETRA_Inquiry_Palette_SBF");
                    }
                    return _SyInitializationMstr;
                }
            }
            private SyInitializationMstrTable _SyInitializationMstr;
            /// <summary>
            /// Table "IV_BOM_Palette_Activity"
            /// </summary>
            [OriginalNameAttribute("IV_BOM_Palette_Activity")]
            public IvBomPaletteActivityTable IvBomPaletteActivity
            {
                get
                {
                    if (_IvBomPaletteActivity==null)
                    {
                        // This is created with the same form name and cached the same way as the
                        // initialization table. Both buffers are scoped to
                        // "IV_TALTETRA_Inquiry_Palette_SBF".
                        _IvBomPaletteActivity = new IvBomPaletteActivityTable("IV_TALTETRA_Inquiry_Palette_SBF");
                    }
                    return _IvBomPaletteActivity;
                }
            }
            private IvBomPaletteActivityTable _IvBomPaletteActivity;
        }
        /// <summary>
        /// No commands are exposed. The object exists so that Commands always returns a non-null
        /// value.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands()
            {
            }
        }
    }
}
