/*
 * Gives .NET code typed, named access to one Dexterity form, to its single window and to that
 * window's fields, by looking each object up by name through Dictionary.Forms. The outer class is
 * a lazily created single instance reached through Instance, and its constructor binds the base
 * FormProxy to the form entry. Helper objects for procedures, functions, tables and commands are
 * built along with it. The window proxy is created on first use and cached, while each field
 * property repeats the full name lookup on every read and casts the result to the expected field
 * type. Dispose removes the form entry from Dictionary.Forms, marks the object disposed and clears
 * the shared instance, so the next Instance read builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Derives from FormProxy and implements IDisposable. Because the constructor is protected,
    /// callers in the assembly reach the object through the internal Instance property rather than
    /// creating it. The form name string is the key for every lookup in this class and in its
    /// nested classes, so all copies of it must stay identical for the properties to reach the same
    /// dictionary form.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [OriginalNameAttribute("IV_TALTETRA_Inquiry_Palette")]
    public class IvTaltetraInquiryPaletteForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Static reference shared by every caller of Instance. It is null until the first read of
        /// Instance, stays set for all later reads, and is reset to null only by Dispose(true) on a
        /// live object.
        /// </summary>
        private static IvTaltetraInquiryPaletteForm instance;
        
        /// <summary>
        /// Backing value for Disposed_. It starts false, and only Dispose(true) sets it to true,
        /// which turns every later Dispose call into a no-op for this object.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Cache for the window proxy. It stays null until TaltetraInquiryPalette is first read,
        /// and Dispose does not clear it.
        /// </summary>
        private IvTaltetraInquiryPaletteForm.TaltetraInquiryPaletteWindow _TaltetraInquiryPalette;
        
        /// <summary>
        /// Public disposal entry point. It passes true so that the managed cleanup branch in
        /// Dispose(bool) runs.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Does nothing when managedResources is false, so cleanup happens only through an explicit
        /// call to Dispose(). With true on a live object, it removes the form entry, sets the flag
        /// and clears the shared instance, in that order.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            // This guard makes repeated Dispose calls harmless: the first call removes the form
            // entry, and later calls see Disposed_ as true and skip every step.
            if ((this.Disposed_ == false)) {
                // Finds the form entry by the same name the constructor used, then hands that
                // object to Remove on the same collection. This step runs before the flag is set,
                // so if it throws, Disposed_ stays false and the static instance keeps its value.
                Dictionary.Forms.Remove(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"]);
                this.Disposed_ = true;
                // Clearing the static reference makes the next read of Instance construct a new
                // form proxy. A caller still holding the old reference keeps an object whose flag
                // stays true, so calling Dispose on it again does nothing.
                instance = null;
            }
        }
        
        /// <summary>
        /// Procedures, Functions, Tables and Commands each return the object created by a field
        /// initializer during construction. Each property therefore returns the same object for the
        /// whole life of this form proxy, and none of them is ever null.
        /// </summary>
        public IvTaltetraInquiryPaletteForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public IvTaltetraInquiryPaletteForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Returns the single FormTables holder. The table proxies inside it are created only when
        /// their own properties are first read.
        /// </summary>
        public IvTaltetraInquiryPaletteForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public IvTaltetraInquiryPaletteForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// In C#, instance field initializers run before the base constructor call. These four
        /// helper objects therefore exist before the FormProxy constructor runs, and they are
        /// created again for each new form proxy after a Dispose.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so only this class and its subclasses can construct it. The form entry is
        /// looked up by name once here and passed to FormProxy.
        /// </summary>
        protected IvTaltetraInquiryPaletteForm() : 
                base(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"]) {
        }
        
        /// <summary>
        /// Creates the object on the first read, when instance is null, and stores it. Every later
        /// read returns the stored object until Dispose(true) resets the field. For example, two
        /// reads in a row return the same reference, while a read after Dispose returns a new one.
        /// </summary>
        internal static IvTaltetraInquiryPaletteForm Instance {
            get {
                if ((instance == null)) {
                    instance = new IvTaltetraInquiryPaletteForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper around the disposed field. Only Dispose(bool) reads and writes it.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Creates the window proxy on the first read and returns the cached object after that. All
        /// callers of one form proxy share a single TaltetraInquiryPaletteWindow, and a form proxy
        /// built after Dispose creates its own.
        /// </summary>
        [OriginalNameAttribute("TALTETRA Inquiry Palette")]
        public IvTaltetraInquiryPaletteForm.TaltetraInquiryPaletteWindow TaltetraInquiryPalette {
            get {
                if ((this._TaltetraInquiryPalette == null)) {
                    this._TaltetraInquiryPalette = new TaltetraInquiryPaletteWindow();
                }
                return this._TaltetraInquiryPalette;
            }
        }
        
        /// <summary>
        /// Proxy for the form's single window. Each property below returns one field of that
        /// window, and none of them caches it: every read walks Dictionary.Forms, then Windows,
        /// then Fields by name and applies an explicit cast. If the looked-up object is not of the
        /// cast type, that cast throws InvalidCastException.
        /// </summary>
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [OriginalNameAttribute("TALTETRA Inquiry Palette")]
        public class TaltetraInquiryPaletteWindow : WindowProxy {
            
            /// <summary>
            /// protected internal lets the outer class create this proxy in its lazy getter. The
            /// window is found by name inside the same form entry the outer class uses, and it is
            /// passed to WindowProxy.
            /// </summary>
            protected internal TaltetraInquiryPaletteWindow() : 
                    base(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"]) {
            }
            
            /// <summary>
            /// One of twenty string fields whose dictionary names carry indexes 1 to 20 in
            /// brackets. Each property name carries the same index without the brackets; for
            /// example, "Palette Prompt Array[7]" becomes PalettePromptArray7. The cast to
            /// FieldWithEvents&lt;string&gt; exposes the value as a string.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[20]")]
            public FieldWithEvents<string> PalettePromptArray20 {
                get {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Array[20]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Prompt Array[19]")]
            public FieldWithEvents<string> PalettePromptArray19 {
                get {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Array[19]"]));
                }
            }
            
            /// <summary>
            /// Declared ahead of index 18. Each property finds its field by name, so the order of
            /// declaration has no effect on which field a property returns.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[17]")]
            public FieldWithEvents<string> PalettePromptArray17 {
                get {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Array[17]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Prompt Array[18]")]
            public FieldWithEvents<string> PalettePromptArray18 {
                get {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Array[18]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Prompt Array[16]")]
            public FieldWithEvents<string> PalettePromptArray16 {
                get {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Array[16]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Prompt Array[15]")]
            public FieldWithEvents<string> PalettePromptArray15 {
                get {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Array[15]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Prompt Array[14]")]
            public FieldWithEvents<string> PalettePromptArray14 {
                get {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Array[14]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Prompt Array[13]")]
            public FieldWithEvents<string> PalettePromptArray13 {
                get {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Array[13]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Prompt Array[12]")]
            public FieldWithEvents<string> PalettePromptArray12 {
                get {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Array[12]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Prompt Array[11]")]
            public FieldWithEvents<string> PalettePromptArray11 {
                get {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Array[11]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Prompt Array[10]")]
            public FieldWithEvents<string> PalettePromptArray10 {
                get {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Array[10]"]));
                }
            }
            
            /// <summary>
            /// The single-digit indexes follow the same naming rule, with no padding. The key is
            /// "Palette Prompt Array[9]", and PalettePromptArray9 reads that field.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[9]")]
            public FieldWithEvents<string> PalettePromptArray9 {
                get {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Array[9]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Prompt Array[8]")]
            public FieldWithEvents<string> PalettePromptArray8 {
                get {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Array[8]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Prompt Array[7]")]
            public FieldWithEvents<string> PalettePromptArray7 {
                get {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Array[7]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Prompt Array[6]")]
            public FieldWithEvents<string> PalettePromptArray6 {
                get {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Array[6]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Prompt Array[5]")]
            public FieldWithEvents<string> PalettePromptArray5 {
                get {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Array[5]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Prompt Array[4]")]
            public FieldWithEvents<string> PalettePromptArray4 {
                get {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Array[4]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Prompt Array[3]")]
            public FieldWithEvents<string> PalettePromptArray3 {
                get {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Array[3]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Prompt Array[2]")]
            public FieldWithEvents<string> PalettePromptArray2 {
                get {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Array[2]"]));
                }
            }
            
            /// <summary>
            /// Lowest index of the prompt array set. The dictionary names start at 1, not 0, so
            /// there is no PalettePromptArray0.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[1]")]
            public FieldWithEvents<string> PalettePromptArray1 {
                get {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Array[1]"]));
                }
            }
            
            /// <summary>
            /// Cast to SingleSelectList&lt;Int16&gt;, so the selection is handled as a 16-bit
            /// signed integer, unlike the string fields above. A cast to a different element type
            /// would throw when the property is read.
            /// </summary>
            [OriginalNameAttribute("Stick Pin")]
            public SingleSelectList<System.Int16> StickPin {
                get {
                    return ((SingleSelectList<System.Int16>)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Stick Pin"]));
                }
            }
            
            /// <summary>
            /// First of twenty push buttons with indexes 1 to 20. Each property returns the
            /// PushButton for the field whose bracketed index matches the number in the property
            /// name; for example, PaletteButtons12 reads "Palette Buttons[12]".
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[1]")]
            public PushButton PaletteButtons1 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Buttons[1]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Buttons[2]")]
            public PushButton PaletteButtons2 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Buttons[2]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Buttons[3]")]
            public PushButton PaletteButtons3 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Buttons[3]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Buttons[4]")]
            public PushButton PaletteButtons4 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Buttons[4]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Buttons[5]")]
            public PushButton PaletteButtons5 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Buttons[5]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Buttons[6]")]
            public PushButton PaletteButtons6 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Buttons[6]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Buttons[7]")]
            public PushButton PaletteButtons7 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Buttons[7]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Buttons[8]")]
            public PushButton PaletteButtons8 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Buttons[8]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Buttons[9]")]
            public PushButton PaletteButtons9 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Buttons[9]"]));
                }
            }
            
            /// <summary>
            /// Two-digit indexes keep the same rule: the dictionary name holds the bare number in
            /// brackets.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[10]")]
            public PushButton PaletteButtons10 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Buttons[10]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Buttons[11]")]
            public PushButton PaletteButtons11 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Buttons[11]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Buttons[12]")]
            public PushButton PaletteButtons12 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Buttons[12]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Buttons[13]")]
            public PushButton PaletteButtons13 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Buttons[13]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Buttons[14]")]
            public PushButton PaletteButtons14 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Buttons[14]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Buttons[15]")]
            public PushButton PaletteButtons15 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Buttons[15]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Buttons[16]")]
            public PushButton PaletteButtons16 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Buttons[16]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Buttons[17]")]
            public PushButton PaletteButtons17 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Buttons[17]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Buttons[18]")]
            public PushButton PaletteButtons18 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Buttons[18]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Buttons[19]")]
            public PushButton PaletteButtons19 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Buttons[19]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Buttons[20]")]
            public PushButton PaletteButtons20 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Buttons[20]"]));
                }
            }
            
            /// <summary>
            /// A second set of twenty push buttons, separate from the Palette Buttons set. Both
            /// sets use indexes 1 to 20, but their dictionary names differ, so
            /// PalettePromptButtons5 and PaletteButtons5 reach different fields.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[1]")]
            public PushButton PalettePromptButtons1 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Buttons[1]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Prompt Buttons[2]")]
            public PushButton PalettePromptButtons2 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Buttons[2]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Prompt Buttons[3]")]
            public PushButton PalettePromptButtons3 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Buttons[3]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Prompt Buttons[4]")]
            public PushButton PalettePromptButtons4 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Buttons[4]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Prompt Buttons[5]")]
            public PushButton PalettePromptButtons5 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Buttons[5]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Prompt Buttons[6]")]
            public PushButton PalettePromptButtons6 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Buttons[6]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Prompt Buttons[7]")]
            public PushButton PalettePromptButtons7 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Buttons[7]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Prompt Buttons[8]")]
            public PushButton PalettePromptButtons8 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Buttons[8]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Prompt Buttons[9]")]
            public PushButton PalettePromptButtons9 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Buttons[9]"]));
                }
            }
            
            /// <summary>
            /// Like every getter in this class, it repeats the name lookup on each read. Holding
            /// the returned PushButton in a local variable avoids walking the three collections
            /// again.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[10]")]
            public PushButton PalettePromptButtons10 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Buttons[10]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Prompt Buttons[11]")]
            public PushButton PalettePromptButtons11 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Buttons[11]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Prompt Buttons[12]")]
            public PushButton PalettePromptButtons12 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Buttons[12]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Prompt Buttons[13]")]
            public PushButton PalettePromptButtons13 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Buttons[13]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Prompt Buttons[14]")]
            public PushButton PalettePromptButtons14 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Buttons[14]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Prompt Buttons[15]")]
            public PushButton PalettePromptButtons15 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Buttons[15]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Prompt Buttons[16]")]
            public PushButton PalettePromptButtons16 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Buttons[16]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Prompt Buttons[17]")]
            public PushButton PalettePromptButtons17 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Buttons[17]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Prompt Buttons[18]")]
            public PushButton PalettePromptButtons18 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Buttons[18]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Prompt Buttons[19]")]
            public PushButton PalettePromptButtons19 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Buttons[19]"]));
                }
            }
            
            [OriginalNameAttribute("Palette Prompt Buttons[20]")]
            public PushButton PalettePromptButtons20 {
                get {
                    return ((PushButton)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Prompt Buttons[20]"]));
                }
            }
            
            /// <summary>
            /// Also a SingleSelectList&lt;Int16&gt;, like Stick Pin, so its selection is read and
            /// written as a 16-bit signed integer. It is the last field property of the window.
            /// </summary>
            [OriginalNameAttribute("Palette Bottom")]
            public SingleSelectList<System.Int16> PaletteBottom {
                get {
                    return ((SingleSelectList<System.Int16>)(Dictionary.Forms["IV_TALTETRA_Inquiry_Palette"].Windows["TALTETRA Inquiry Palette"].Fields["Palette Bottom"]));
                }
            }
        }
        
        /// <summary>
        /// Has only a constructor and no members, so the Procedures property returns an empty
        /// holder. Its protected internal constructor limits creation to this assembly and to
        /// derived types.
        /// </summary>
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Like FormProcedures, it has only a constructor, so the Functions property exposes no
        /// callable members.
        /// </summary>
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Holds proxies for two tables tied to this form. Each proxy is created on its first read
        /// with the form's dictionary name and then cached, so repeated reads through the same
        /// FormTables object return the same table proxy.
        /// </summary>
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public class FormTables {
            
            /// <summary>
            /// Null until SyInitializationMstr is first read, after which it holds the one proxy
            /// that is returned every time.
            /// </summary>
            private SyInitializationMstrTable _SyInitializationMstr;
            
            /// <summary>
            /// Null until IvBomPaletteActivity is first read, after which it holds the cached proxy
            /// for that table.
            /// </summary>
            private IvBomPaletteActivityTable _IvBomPaletteActivity;
            
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("SY_Initialization_MSTR")]
            public SyInitializationMstrTable SyInitializationMstr {
                get {
                    if ((this._SyInitializationMstr == null)) {
                        // The table proxy receives the form's dictionary name, the same key the
                        // outer class uses for its lookups. That is how this table is tied to this
                        // form.
                        this._SyInitializationMstr = new SyInitializationMstrTable("IV_TALTETRA_Inquiry_Palette");
                    }
                    return this._SyInitializationMstr;
                }
            }
            
            [OriginalNameAttribute("IV_BOM_Palette_Activity")]
            public IvBomPaletteActivityTable IvBomPaletteActivity {
                get {
                    if ((this._IvBomPaletteActivity == null)) {
                        // Created the same way as the other table proxy, passing the same form
                        // name. The two caches are independent, so reading one table does not
                        // create the other.
                        this._IvBomPaletteActivity = new IvBomPaletteActivityTable("IV_TALTETRA_Inquiry_Palette");
                    }
                    return this._IvBomPaletteActivity;
                }
            }
        }
        
        /// <summary>
        /// Has only a constructor, so the Commands property returns an empty holder that has no
        /// members of its own.
        /// </summary>
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
