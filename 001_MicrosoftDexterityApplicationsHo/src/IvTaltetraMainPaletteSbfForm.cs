using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Forward declaration of an interactive form.
    /// </summary>
    /// <remarks>
    /// It is possible to reference a form from a dictionary that is not referenced 
    /// by your project. This class provides a strongly-typed 
    /// wrapper around a <see cref="FormProxy"/> for a given form in a 
    /// referenced dictionary.
    /// </remarks>
    [OriginalNameAttribute("IV_TALTETRA_Main_Palette_SBF")]
    public class IvTaltetraMainPaletteSbfForm : FormProxy, System.IDisposable {

        /// <summary>
        /// The default instance of this form.
        /// </summary>
        static private IvTaltetraMainPaletteSbfForm instance;


        /// <summary>
        /// Container for disposing.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Dispose proxy container.
        /// </summary>
        public void Dispose() {
            // The public entry always takes the managed path. This is the only route by which the
            // shown code removes the form and resets the shared default instance.
            this.Dispose(true);
        }

        /// <summary>
        /// Dispose proxy container.
        /// </summary>
        /// <param name="managedResources">Dispose managed resources.</param>
        protected virtual void Dispose(bool managedResources) {
            // Only the explicit Dispose path does any work. A call with managedResources false
            // returns at once and leaves the form registered and the flag unset.
            if (!managedResources) return;
            // This flag makes a second Dispose call a no-op. Without it, the name lookup below
            // would run again against a form that has already been removed.
            if (!Disposed_) {
                // remove the form
                Dictionary.Forms.Remove(Dictionary.Forms["IV_TALTETRA_Main_Palette_SBF"]);
                // mark as disposed
                this.Disposed_ = true;
                // Clearing the cached default lets the next read of Instance build a fresh proxy
                // over the form registry. Without this, Instance would keep returning the disposed
                // object. Any reference a caller kept from before still points at the disposed
                // proxy.
                instance = null;
            }
        }


        /// <summary>
        /// Object for dispatching procedures.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        /// <summary>
        /// Object for dispatching procedures.
        /// </summary>
        public FormProcedures Procedures {
            // The procedures object is created with the form proxy and declares no members, so it
            // offers nothing to call.
            get { return this.procedures; }
        }


        /// <summary>
        /// Object for dispatching functions.
        /// </summary>
        private FormFunctions functions = new FormFunctions();

        /// <summary>
        /// Object for dispatching functions.
        /// </summary>
        public FormFunctions Functions {
            // Functions are handled the same way. The container is created eagerly and is empty.
            get { return this.functions; }
        }


        /// <summary>
        /// The tables on this form.
        /// </summary>
        private FormTables tables = new FormTables();

        /// <summary>
        /// The tables on this form.
        /// </summary>
        public FormTables Tables {
            // Table proxies inside this container are created lazily even though the container
            // itself is created eagerly.
            get { return this.tables; }
        }


        /// <summary>
        /// The commands on this form.
        /// </summary>
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// The commands on this form.
        /// </summary>
        public FormCommands Commands {
            // The commands container exists but exposes no members.
            get { return this.commands; }
        }


        /// <summary>
        /// Initialize IvTaltetraMainPaletteSbfForm.
        /// </summary>
        protected IvTaltetraMainPaletteSbfForm() : base(Dictionary.Forms["IV_TALTETRA_Main_Palette_SBF"]) {
        }


        /// <summary>
        /// Default instance.
        /// </summary>
        internal static  IvTaltetraMainPaletteSbfForm Instance {
            // Instance is created lazily on first read and then shared. The base constructor looks
            // the form up by name at that moment, so the dictionary must already expose the form
            // when Instance is first read.
            get {
                // A null field means either the first read or a read after Dispose. Both cases
                // build a new wrapper, which the protected constructor otherwise prevents outside
                // this class and subclasses.
                if (instance == null) {
                    // A protected constructor is used here, so outside code cannot bypass the
                    // shared default except through a subclass.
                    instance = new IvTaltetraMainPaletteSbfForm();
                }
                // Repeated reads without an intervening Dispose return the same object.
                return instance;
            }
        }

        /// <summary>
        /// Forms disposed flag.
        /// </summary>
        private bool Disposed_ {
            // The getter is a plain field read with no side effects.
            get { return this.disposed; }
            // This is set only from Dispose in the shown code. Nothing resets it to false, because
            // a disposed proxy is replaced and not revived.
            set { this.disposed = value; }
        }

        /// <summary>
        /// The window proxy is cached per form proxy instance. After a Dispose and a later read of
        /// Instance, the new form proxy builds its own window proxy, and this one is not reused.
        /// </summary>
        private HorizonsLightManufacturingPaletteWindow _HorizonsLightManufacturingPalette;
        /// <summary>
        /// A proxy for the <b>Horizons_Light_Manufacturing_Palette</b> window on <b>IV_TALTETRA_Main_Palette_SBF</b>.
        /// </summary>
        /// <remarks>
        /// Use this to reference controls on the <b>Horizons_Light_Manufacturing_Palette</b> window.
        /// </remarks>
        [OriginalNameAttribute("Horizons Light Manufacturing Palette")]
    	public HorizonsLightManufacturingPaletteWindow HorizonsLightManufacturingPalette {
    		// This is the only entry point to the window's controls.
    		get { 
                // The window proxy is created on first access. The base WindowProxy constructor
                // resolves the window by its exact dictionary name, including spaces, so that
                // string must match the dictionary entry.
                if ( this._HorizonsLightManufacturingPalette == null ) {
                    // Construction throws if the form or window name is missing from the
                    // dictionary.
                    this._HorizonsLightManufacturingPalette = new HorizonsLightManufacturingPaletteWindow();
                }
                // Every later read returns the same window object. Field lookups on it still run
                // on each property access, because the field properties do not cache.
                return this._HorizonsLightManufacturingPalette;
            }
        }

        #region HorizonsLightManufacturingPalette Window

        /// <summary>
        /// Defines the strong-typed version of the <b>Horizons_Light_Manufacturing_Palette</b> window in the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
        /// </summary>
    	[OriginalNameAttribute("Horizons Light Manufacturing Palette")]
        public class HorizonsLightManufacturingPaletteWindow : WindowProxy {

            /// <summary>
            /// Initializes the strong-typed object.
            /// </summary>
            protected internal HorizonsLightManufacturingPaletteWindow() 
                 : base(Dictionary.Forms["IV_TALTETRA_Main_Palette_SBF"].Windows["Horizons Light Manufacturing Palette"]) {
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Array[20]</b> flat edit box on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[20]")]
            public FieldWithEvents<string> PalettePromptArray20 {
    			// Each read of a field property resolves the field by its exact dictionary name,
    			// spaces and bracketed index included, and then casts it. If the name is renamed,
    			// the lookup fails at run time and the compiler gives no warning. If the field
    			// kind does not match the generic type, the cast throws InvalidCastException.
    			get { return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[20]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Array[19]</b> flat edit box on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[19]")]
            public FieldWithEvents<string> PalettePromptArray19 {
    			// The prompt text properties are declared out of numeric order, with 17 placed
    			// after 19. Nothing depends on declaration order, because each getter finds its
    			// field by name and not by position.
    			get { return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[19]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Array[17]</b> flat edit box on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[17]")]
            public FieldWithEvents<string> PalettePromptArray17 {
    			// Array element 17 is reached by its own name string. Dexterity array fields are
    			// exposed to the Bridge as separately named fields with one-based indexes, here 1
    			// through 20. There is no index 0.
    			get { return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[17]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Array[18]</b> flat edit box on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[18]")]
            public FieldWithEvents<string> PalettePromptArray18 {
    			// Element 18 follows element 17 in this file, but both are independent lookups.
    			// Reordering these properties changes nothing at run time.
    			get { return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[18]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Array[16]</b> flat edit box on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[16]")]
            public FieldWithEvents<string> PalettePromptArray16 {
    			// This is a by-name lookup with a string cast. The rules stated for element 20
    			// apply.
    			get { return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[16]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Array[15]</b> flat edit box on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[15]")]
            public FieldWithEvents<string> PalettePromptArray15 {
    			get { return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[15]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Array[14]</b> flat edit box on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[14]")]
            public FieldWithEvents<string> PalettePromptArray14 {
    			get { return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[14]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Array[13]</b> flat edit box on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[13]")]
            public FieldWithEvents<string> PalettePromptArray13 {
    			get { return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[13]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Array[12]</b> flat edit box on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[12]")]
            public FieldWithEvents<string> PalettePromptArray12 {
    			get { return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[12]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Array[11]</b> flat edit box on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[11]")]
            public FieldWithEvents<string> PalettePromptArray11 {
    			get { return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[11]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Array[10]</b> flat edit box on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[10]")]
            public FieldWithEvents<string> PalettePromptArray10 {
    			get { return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[10]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Array[9]</b> flat edit box on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[9]")]
            public FieldWithEvents<string> PalettePromptArray9 {
    			get { return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[9]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Array[8]</b> flat edit box on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[8]")]
            public FieldWithEvents<string> PalettePromptArray8 {
    			get { return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[8]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Array[7]</b> flat edit box on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[7]")]
            public FieldWithEvents<string> PalettePromptArray7 {
    			get { return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[7]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Array[6]</b> flat edit box on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[6]")]
            public FieldWithEvents<string> PalettePromptArray6 {
    			get { return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[6]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Array[5]</b> flat edit box on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[5]")]
            public FieldWithEvents<string> PalettePromptArray5 {
    			get { return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[5]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Array[4]</b> flat edit box on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[4]")]
            public FieldWithEvents<string> PalettePromptArray4 {
    			get { return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[4]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Array[3]</b> flat edit box on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[3]")]
            public FieldWithEvents<string> PalettePromptArray3 {
    			get { return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[3]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Array[2]</b> flat edit box on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[2]")]
            public FieldWithEvents<string> PalettePromptArray2 {
    			get { return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[2]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Array[1]</b> flat edit box on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Array[1]")]
            public FieldWithEvents<string> PalettePromptArray1 {
    			// Element 1 is the lowest index, because there is no element 0.
    			get { return (FieldWithEvents<string>)this.Fields["Palette Prompt Array[1]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Stick Pin</b> dropdown list on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Stick Pin")]
            public SingleSelectList<short> StickPin {
    			// This list is typed as short, so the selected item comes back as a 16-bit value.
    			// The cast fails if the dictionary defines this field with a different storage
    			// type.
    			get { return (SingleSelectList<short>)this.Fields["Stick Pin"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Buttons[1]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[1]")]
            public PushButton PaletteButtons1 {
    			// The pushbuttons are exposed one property per array element, 1 through 20. Code
    			// that loops over them has to map its own index to the matching property, because
    			// no indexed accessor is shown.
    			get { return (PushButton)this.Fields["Palette Buttons[1]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Buttons[2]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[2]")]
            public PushButton PaletteButtons2 {
    			// This is a by-name lookup with a cast to PushButton. A wrong field kind throws on
    			// the cast.
    			get { return (PushButton)this.Fields["Palette Buttons[2]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Buttons[3]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[3]")]
            public PushButton PaletteButtons3 {
    			get { return (PushButton)this.Fields["Palette Buttons[3]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Buttons[4]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[4]")]
            public PushButton PaletteButtons4 {
    			get { return (PushButton)this.Fields["Palette Buttons[4]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Buttons[5]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[5]")]
            public PushButton PaletteButtons5 {
    			get { return (PushButton)this.Fields["Palette Buttons[5]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Buttons[6]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[6]")]
            public PushButton PaletteButtons6 {
    			get { return (PushButton)this.Fields["Palette Buttons[6]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Buttons[7]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[7]")]
            public PushButton PaletteButtons7 {
    			get { return (PushButton)this.Fields["Palette Buttons[7]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Buttons[8]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[8]")]
            public PushButton PaletteButtons8 {
    			get { return (PushButton)this.Fields["Palette Buttons[8]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Buttons[9]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[9]")]
            public PushButton PaletteButtons9 {
    			get { return (PushButton)this.Fields["Palette Buttons[9]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Buttons[10]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[10]")]
            public PushButton PaletteButtons10 {
    			get { return (PushButton)this.Fields["Palette Buttons[10]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Buttons[11]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[11]")]
            public PushButton PaletteButtons11 {
    			get { return (PushButton)this.Fields["Palette Buttons[11]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Buttons[12]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[12]")]
            public PushButton PaletteButtons12 {
    			get { return (PushButton)this.Fields["Palette Buttons[12]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Buttons[13]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[13]")]
            public PushButton PaletteButtons13 {
    			get { return (PushButton)this.Fields["Palette Buttons[13]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Buttons[14]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[14]")]
            public PushButton PaletteButtons14 {
    			get { return (PushButton)this.Fields["Palette Buttons[14]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Buttons[15]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[15]")]
            public PushButton PaletteButtons15 {
    			get { return (PushButton)this.Fields["Palette Buttons[15]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Buttons[16]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[16]")]
            public PushButton PaletteButtons16 {
    			get { return (PushButton)this.Fields["Palette Buttons[16]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Buttons[17]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[17]")]
            public PushButton PaletteButtons17 {
    			get { return (PushButton)this.Fields["Palette Buttons[17]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Buttons[18]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[18]")]
            public PushButton PaletteButtons18 {
    			get { return (PushButton)this.Fields["Palette Buttons[18]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Buttons[19]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[19]")]
            public PushButton PaletteButtons19 {
    			get { return (PushButton)this.Fields["Palette Buttons[19]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Buttons[20]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Buttons[20]")]
            public PushButton PaletteButtons20 {
    			// Element 20 is the highest button index exposed. A 21st element would need its
    			// own property with the matching name string.
    			get { return (PushButton)this.Fields["Palette Buttons[20]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Buttons[1]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[1]")]
            public PushButton PalettePromptButtons1 {
    			// Each prompt button sits beside the palette button with the same index. Element 1
    			// here pairs with Palette Buttons[1] only through that shared number, and nothing
    			// in the code links them.
    			get { return (PushButton)this.Fields["Palette Prompt Buttons[1]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Buttons[2]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[2]")]
            public PushButton PalettePromptButtons2 {
    			get { return (PushButton)this.Fields["Palette Prompt Buttons[2]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Buttons[3]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[3]")]
            public PushButton PalettePromptButtons3 {
    			get { return (PushButton)this.Fields["Palette Prompt Buttons[3]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Buttons[4]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[4]")]
            public PushButton PalettePromptButtons4 {
    			get { return (PushButton)this.Fields["Palette Prompt Buttons[4]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Buttons[5]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[5]")]
            public PushButton PalettePromptButtons5 {
    			get { return (PushButton)this.Fields["Palette Prompt Buttons[5]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Buttons[6]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[6]")]
            public PushButton PalettePromptButtons6 {
    			get { return (PushButton)this.Fields["Palette Prompt Buttons[6]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Buttons[7]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[7]")]
            public PushButton PalettePromptButtons7 {
    			get { return (PushButton)this.Fields["Palette Prompt Buttons[7]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Buttons[8]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[8]")]
            public PushButton PalettePromptButtons8 {
    			get { return (PushButton)this.Fields["Palette Prompt Buttons[8]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Buttons[9]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[9]")]
            public PushButton PalettePromptButtons9 {
    			get { return (PushButton)this.Fields["Palette Prompt Buttons[9]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Buttons[10]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[10]")]
            public PushButton PalettePromptButtons10 {
    			get { return (PushButton)this.Fields["Palette Prompt Buttons[10]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Buttons[11]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[11]")]
            public PushButton PalettePromptButtons11 {
    			get { return (PushButton)this.Fields["Palette Prompt Buttons[11]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Buttons[12]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[12]")]
            public PushButton PalettePromptButtons12 {
    			get { return (PushButton)this.Fields["Palette Prompt Buttons[12]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Buttons[13]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[13]")]
            public PushButton PalettePromptButtons13 {
    			get { return (PushButton)this.Fields["Palette Prompt Buttons[13]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Buttons[14]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[14]")]
            public PushButton PalettePromptButtons14 {
    			get { return (PushButton)this.Fields["Palette Prompt Buttons[14]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Buttons[15]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[15]")]
            public PushButton PalettePromptButtons15 {
    			get { return (PushButton)this.Fields["Palette Prompt Buttons[15]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Buttons[16]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[16]")]
            public PushButton PalettePromptButtons16 {
    			get { return (PushButton)this.Fields["Palette Prompt Buttons[16]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Buttons[17]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[17]")]
            public PushButton PalettePromptButtons17 {
    			get { return (PushButton)this.Fields["Palette Prompt Buttons[17]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Buttons[18]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[18]")]
            public PushButton PalettePromptButtons18 {
    			get { return (PushButton)this.Fields["Palette Prompt Buttons[18]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Buttons[19]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[19]")]
            public PushButton PalettePromptButtons19 {
    			get { return (PushButton)this.Fields["Palette Prompt Buttons[19]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Prompt_Buttons[20]</b> pushbutton on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Prompt Buttons[20]")]
            public PushButton PalettePromptButtons20 {
    			// This is the last prompt button. Its index 20 matches the highest prompt text
    			// field and the highest palette button, so all three arrays cover the same 1 to 20
    			// range.
    			get { return (PushButton)this.Fields["Palette Prompt Buttons[20]"]; }
            }

            /// <summary>
            /// Gets the proxy for the <b>Palette_Bottom</b> dropdown list on the <b>Horizons_Light_Manufacturing_Palette</b> window of the <b>IV_TALTETRA_Main_Palette_SBF</b> microform.
            /// </summary>
            [OriginalNameAttribute("Palette Bottom")]
            public SingleSelectList<short> PaletteBottom {
    			// Like Stick Pin, this list is read as a short. The same name and cast rules
    			// apply.
    			get { return (SingleSelectList<short>)this.Fields["Palette Bottom"]; }
            }
        }
        #endregion

        #region HorizonsLightManufacturingPalette Procedures
        /// <summary>
        /// The strongly-typed version of the procedures on <b>IV_TALTETRA_Main_Palette_SBF</b> form.
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// Initializes the procedures object.
            /// </summary>
            protected internal FormProcedures() {
            }
        }
        #endregion

        #region HorizonsLightManufacturingPalette Functions
        /// <summary>
        /// The strongly-typed version of the functions on <b>IV_TALTETRA_Main_Palette_SBF</b> form.
        /// </summary>
        public class FormFunctions {
            /// <summary>
            /// Initializes the functions object.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        #endregion

        #region HorizonsLightManufacturingPalette Table
        /// <summary>
        /// The strongly-typed version of the tables on <b>IV_TALTETRA_Main_Palette_SBF</b> form.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// SyInitializationMstrTable.
            /// </summary>
            private SyInitializationMstrTable _SyInitializationMstr;
            /// <summary>
            /// IvBomPaletteActivityTable.
            /// </summary>
            private IvBomPaletteActivityTable _IvBomPaletteActivity;

            /// <summary>
            /// Initializes the tables object.
            /// </summary>
            protected internal FormTables() {
            }

    		/// <summary>
    		/// Gets the table proxy for <b>SY_Initialization_MSTR</b> on <b>IV_TALTETRA_Main_Palette_SBF</b> form.
    		/// </summary>
            [OriginalNameAttribute("SY_Initialization_MSTR")]
            public SyInitializationMstrTable SyInitializationMstr {
    			// The table proxy is created on first use and then kept for the life of this
    			// FormTables object. That object lives as long as its form proxy, so a form proxy
    			// rebuilt after Dispose gets fresh table proxies.
    			get {
                    // A null field is the only signal that the proxy was never built, and nothing
                    // resets it.
                    if (_SyInitializationMstr == null) {
    				    // The form name is passed so that the table proxy binds to the buffer this
    				    // form opened, not to a separate global buffer. Field values read here
    				    // reflect what the form's own scripts last loaded into that buffer.
    				    _SyInitializationMstr = new SyInitializationMstrTable("IV_TALTETRA_Main_Palette_SBF");
    				}
    				// Repeated reads return the same proxy, so any state the proxy holds is shared
    				// by every caller using this form instance.
    				return _SyInitializationMstr;
    			}
    		}
    		/// <summary>
    		/// Gets the table proxy for <b>IV_BOM_Palette_Activity</b> on <b>IV_TALTETRA_Main_Palette_SBF</b> form.
    		/// </summary>
            [OriginalNameAttribute("IV_BOM_Palette_Activity")]
            public IvBomPaletteActivityTable IvBomPaletteActivity {
    			// The lookup mirrors the first table getter.
    			get {
                    // This is the same lazy pattern as the other table. The proxy is created only
                    // when first requested, so a form that never touches this table never
                    // constructs it.
                    if (_IvBomPaletteActivity == null) {
    				    // This proxy is bound to the form by name, matching the form key used in
    				    // the constructor and in Dispose. If the form is renamed, all of these
    				    // strings must change together.
    				    _IvBomPaletteActivity = new IvBomPaletteActivityTable("IV_TALTETRA_Main_Palette_SBF");
    				}
    				// The cached proxy is returned on every later read.
    				return _IvBomPaletteActivity;
    			}
    		}
        }
        #endregion

        #region HorizonsLightManufacturingPalette Macros
        /// <summary>
        /// The strongly-typed version of the Macros on <b>IV_TALTETRA_Main_Palette_SBF</b> form.
        /// </summary>
        public class FormCommands {
            /// <summary>
            /// Initializes the commands object.
            /// </summary>
            protected internal FormCommands() {
            }
        }
        #endregion
    }
}
