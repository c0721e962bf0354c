/*
 * Exposes one dictionary form, "IV_MRP_Processing", as a typed .NET proxy. A single shared
 * instance comes from Instance, and Dispose removes the form from root.Dictionary.Forms and clears
 * that instance. Each of the seven window properties builds its WindowProxy subclass on first read
 * and caches it in a private field. The nested window class re-resolves its fields and buttons by
 * name through root.Dictionary on every read and casts them to typed wrappers. The Procedures,
 * Functions, Tables and Commands containers are created with the form object and returned
 * unchanged afterwards.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    [OriginalNameAttribute("IV_MRP_Processing")]
    public partial class IvMrpProcessingForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared instance handed out by Instance. It is null before the first read and again after
        /// Dispose, which lets Instance build a fresh proxy later.
        /// </summary>
        static IvMrpProcessingForm instance = null;
        /// <summary>
        /// Protected, so code outside the class and its subclasses goes through Instance. It binds
        /// the base proxy to the form looked up under the exact key "IV_MRP_Processing", the same
        /// key Dispose and every window and field accessor use.
        /// </summary>
        protected IvMrpProcessingForm() : base((
            root.Dictionary.Forms["IV_MRP_Processing"]))
        {
        }
        /// <summary>
        /// Only the managedResources == true path does anything. A call with false leaves the form
        /// registered, Disposed_ false and the static instance untouched.
        /// </summary>
        protected virtual void Dispose(Boolean managedResources)
        {
            if (managedResources)
            {
                // Repeated calls do nothing after the first one, because the second call sees
                // Disposed_ true and skips the removal. Remove therefore runs at most once per
                // proxy object.
                if (!Disposed_)
                {
                    // The indexer runs before Remove, so it finds the form while it is still in
                    // the collection. The key is the same string the constructor used.
                    root.Dictionary.Forms.Remove(
                        root.Dictionary.Forms["IV_MRP_Processing"]);
                    // Set only after the removal line returns. If Remove throws, the flag stays
                    // false and instance stays set, so a later Dispose call tries the removal
                    // again.
                    Disposed_ = true;
                    // With the static reference cleared, the next Instance read constructs a new
                    // proxy instead of returning this disposed one. The new object starts with
                    // null window caches and new procedure, function, table and command
                    // containers. A caller still holding the old reference keeps it, and that
                    // object's cached windows are not reset.
                    instance = null;
                }
            }
        }
        public void Dispose()
        {
            // Implements IDisposable by always passing true, so the removal path is the one that
            // runs.
            Dispose(true);
        }

        /// <summary>
        /// Lazy shared accessor, visible only inside the assembly. For example, reading Instance
        /// twice returns object A both times; after A.Dispose(), the next read constructs and
        /// returns a new object B.
        /// </summary>
        internal static IvMrpProcessingForm Instance
        {
            get
            {
                if (instance == null)
                {
                    // Runs the protected constructor, which immediately resolves the form by name
                    // through root.Dictionary.Forms.
                    instance = new IvMrpProcessingForm();
                }
                return instance;
            }
        }
        /// <summary>
        /// Backing flag for Disposed_. It is false on every new object and set to true only inside
        /// Dispose(true).
        /// </summary>
        Boolean disposed = false;
        /// <summary>
        /// Private wrapper read and written only by Dispose. No other member checks it, so the
        /// window, field and container accessors still run on a disposed object.
        /// </summary>
        Boolean Disposed_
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
        /// "MRP Processing" window.
        /// </summary>
        [OriginalNameAttribute("MRP Processing")]
        public MrpProcessingWindow MrpProcessing
        {
            get
            {
                // The window proxy is built on the first read and stored in _MrpProcessing, so
                // every later read on this form object returns the same MrpProcessingWindow.
                if (_MrpProcessing == null)
                {
                    _MrpProcessing = new MrpProcessingWindow();
                }
                return _MrpProcessing;
            }
        }
        /// <summary>
        /// Cache for the window proxy. It is null until MrpProcessing is first read and is never
        /// cleared, not even by Dispose.
        /// </summary>
        MrpProcessingWindow _MrpProcessing;


        /// <summary>
        /// "Vendor Selection Methods" window.
        /// </summary>
        [OriginalNameAttribute("Vendor Selection Methods")]
        public VendorSelectionMethodsWindow VendorSelectionMethods
        {
            get
            {
                // Same lazy pattern as MrpProcessing: one VendorSelectionMethodsWindow per form
                // object, created on the first read.
                if (_VendorSelectionMethods == null)
                {
                    _VendorSelectionMethods = new VendorSelectionMethodsWindow();
                }
                return _VendorSelectionMethods;
            }
        }
        /// <summary>
        /// Holds the window after the first read; each form object, including one created after
        /// Dispose, starts with this null.
        /// </summary>
        VendorSelectionMethodsWindow _VendorSelectionMethods;


        /// <summary>
        /// "Post Requirements" window.
        /// </summary>
        [OriginalNameAttribute("Post Requirements")]
        public PostRequirementsWindow PostRequirements
        {
            get
            {
                // The PostRequirementsWindow is created only when this property is first read;
                // until then no window proxy exists for it.
                if (_PostRequirements == null)
                {
                    _PostRequirements = new PostRequirementsWindow();
                }
                return _PostRequirements;
            }
        }
        PostRequirementsWindow _PostRequirements;


        /// <summary>
        /// "Options" window.
        /// </summary>
        [OriginalNameAttribute("Options")]
        public OptionsWindow Options
        {
            get
            {
                // Lazy creation and caching as above. Options here is this form's window property;
                // it is unrelated to the containers further down.
                if (_Options == null)
                {
                    _Options = new OptionsWindow();
                }
                return _Options;
            }
        }
        OptionsWindow _Options;


        /// <summary>
        /// "Compile Components" window.
        /// </summary>
        [OriginalNameAttribute("Compile Components")]
        public CompileComponentsWindow CompileComponents
        {
            get
            {
                // The first read creates the CompileComponentsWindow; later reads return the
                // cached one.
                if (_CompileComponents == null)
                {
                    _CompileComponents = new CompileComponentsWindow();
                }
                return _CompileComponents;
            }
        }
        CompileComponentsWindow _CompileComponents;


        /// <summary>
        /// "Quantity Sources" window.
        /// </summary>
        [OriginalNameAttribute("Quantity Sources")]
        public QuantitySourcesWindow QuantitySources
        {
            get
            {
                // Same first-read creation; the QuantitySourcesWindow is cached in
                // _QuantitySources.
                if (_QuantitySources == null)
                {
                    _QuantitySources = new QuantitySourcesWindow();
                }
                return _QuantitySources;
            }
        }
        QuantitySourcesWindow _QuantitySources;


        /// <summary>
        /// "Traditional MRP" window.
        /// </summary>
        [OriginalNameAttribute("Traditional MRP")]
        public TraditionalMrpWindow TraditionalMrp
        {
            get
            {
                // Last of the seven window properties, using the same null check, create and cache
                // steps as the rest.
                if (_TraditionalMrp == null)
                {
                    _TraditionalMrp = new TraditionalMrpWindow();
                }
                return _TraditionalMrp;
            }
        }
        TraditionalMrpWindow _TraditionalMrp;

        /// <summary>
        /// Created by the field initializer when the form object is constructed and never
        /// reassigned, so Procedures returns this same object on every read for the life of the
        /// form proxy.
        /// </summary>
        FormProcedures procedures = new FormProcedures();
        /// <summary>
        /// Contains the procedures callable from this form.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }
        /// <summary>
        /// Like procedures, this is built with the form object and returned unchanged by Functions.
        /// </summary>
        FormFunctions functions = new FormFunctions();
        /// <summary>
        /// Contains the functions callable from this form.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }
        /// <summary>
        /// The tables container is created once per form object; a proxy created after Dispose gets
        /// its own.
        /// </summary>
        FormTables tables = new FormTables();
        /// <summary>
        /// Contains the tables available within this form.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }
        /// <summary>
        /// The commands container is initialized with the form and exposed read-only through
        /// Commands.
        /// </summary>
        FormCommands commands = new FormCommands();
        /// <summary>
        /// Contains the commands invokable from this form.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }

        /// <summary>
        /// "MRP Processing" window.
        /// </summary>
        [OriginalNameAttribute("MRP Processing")]
        public partial class MrpProcessingWindow : WindowProxy
        {
            /// <summary>
            /// Protected internal, so the form's lazy properties in this assembly can create it. It
            /// binds to window "MRP Processing" inside "IV_MRP_Processing", the same two-level path
            /// every accessor below repeats.
            /// </summary>
            protected internal MrpProcessingWindow() : base((
                root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"]))
            {
            }

            /// <summary>
            /// The "Use_BoM" field.
            /// </summary>
            [OriginalNameAttribute("Use_BoM")]
            public FieldWithEvents<System.Boolean> UseBoM
            {
                get
                {
                    // Each accessor walks Forms, Windows and Fields by name on every read and
                    // caches nothing. The cast through object lets the compiler accept the
                    // conversion to the typed wrapper; if the runtime object is not that wrapper
                    // type, the cast throws InvalidCastException.
                    return (FieldWithEvents<System.Boolean>)(object)
                        root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["Use_BoM"];
                }
            }


            /// <summary>
            /// The "Requirements ID" field.
            /// </summary>
            [OriginalNameAttribute("Requirements ID")]
            public FieldWithEvents<System.String> RequirementsId
            {
                get
                {
                    // String-typed field, resolved and cast the same way as UseBoM; only the key
                    // and the generic argument change.
                    return (FieldWithEvents<System.String>)(object)
                        root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["Requirements ID"];
                }
            }


            /// <summary>
            /// The "Requirements Description" field.
            /// </summary>
            [OriginalNameAttribute("Requirements Description")]
            public FieldWithEvents<System.String> RequirementsDescription
            {
                get
                {
                    return (FieldWithEvents<System.String>)(object)
                        root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["Requirements Description"];
                }
            }


            /// <summary>
            /// The "Factory_HMS" field.
            /// </summary>
            [OriginalNameAttribute("Factory_HMS")]
            public FieldWithEvents<System.String> FactoryHms
            {
                get
                {
                    return (FieldWithEvents<System.String>)(object)
                        root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["Factory_HMS"];
                }
            }


            /// <summary>
            /// The "HZ_Range_GB" field.
            /// </summary>
            [OriginalNameAttribute("HZ_Range_GB")]
            public FieldWithEvents<System.Int16> HzRangeGb
            {
                get
                {
                    // Int16 wrapper. The generic argument must match the runtime wrapper type for
                    // the cast through object to succeed.
                    return (FieldWithEvents<System.Int16>)(object)
                        root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["HZ_Range_GB"];
                }
            }


            /// <summary>
            /// The "Item From" field.
            /// </summary>
            [OriginalNameAttribute("Item From")]
            public FieldWithEvents<System.String> ItemFrom
            {
                get
                {
                    return (FieldWithEvents<System.String>)(object)
                        root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["Item From"];
                }
            }


            /// <summary>
            /// The "Item To" field.
            /// </summary>
            [OriginalNameAttribute("Item To")]
            public FieldWithEvents<System.String> ItemTo
            {
                get
                {
                    // Same string field lookup as ItemFrom; the two accessors differ only in the
                    // key.
                    return (FieldWithEvents<System.String>)(object)
                        root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["Item To"];
                }
            }


            /// <summary>
            /// The "MPS_Item_Group_ID" field.
            /// </summary>
            [OriginalNameAttribute("MPS_Item_Group_ID")]
            public FieldWithEvents<System.String> MpsItemGroupId
            {
                get
                {
                    return (FieldWithEvents<System.String>)(object)
                        root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["MPS_Item_Group_ID"];
                }
            }


            /// <summary>
            /// The "HZ_To_ItemClass15" field.
            /// </summary>
            [OriginalNameAttribute("HZ_To_ItemClass15")]
            public FieldWithEvents<System.String> HzToItemClass15
            {
                get
                {
                    return (FieldWithEvents<System.String>)(object)
                        root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["HZ_To_ItemClass15"];
                }
            }


            /// <summary>
            /// The "HZ_From_ItemClass" field.
            /// </summary>
            [OriginalNameAttribute("HZ_From_ItemClass")]
            public FieldWithEvents<System.String> HzFromItemClass
            {
                get
                {
                    return (FieldWithEvents<System.String>)(object)
                        root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["HZ_From_ItemClass"];
                }
            }


            /// <summary>
            /// The "MRP Date From" field.
            /// </summary>
            [OriginalNameAttribute("MRP Date From")]
            public FieldWithEvents<System.DateTime> MrpDateFrom
            {
                get
                {
                    // Uses DateTime as the generic argument. MrpDateTo below differs only in its
                    // field key.
                    return (FieldWithEvents<System.DateTime>)(object)
                        root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["MRP Date From"];
                }
            }


            /// <summary>
            /// The "MRP Date To" field.
            /// </summary>
            [OriginalNameAttribute("MRP Date To")]
            public FieldWithEvents<System.DateTime> MrpDateTo
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)(object)
                        root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["MRP Date To"];
                }
            }


            /// <summary>
            /// The "Delete Button" control.
            /// </summary>
            [OriginalNameAttribute("Delete Button")]
            public PushButton DeleteButton
            {
                get
                {
                    // Buttons are returned as PushButton rather than FieldWithEvents<T>, using the
                    // same cast through object and the same by-name lookup.
                    return (PushButton)(object)
                        root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["Delete Button"];
                }
            }


            /// <summary>
            /// The "Clear Button" control.
            /// </summary>
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton
            {
                get
                {
                    return (PushButton)(object)
                        root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["Clear Button"];
                }
            }


            /// <summary>
            /// The "Post Button" control.
            /// </summary>
            [OriginalNameAttribute("Post Button")]
            public PushButton PostButton
            {
                get
                {
                    return (PushButton)(object)
                        root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["Post Button"];
                }
            }


            /// <summary>
            /// The "Print Button" control.
            /// </summary>
            [OriginalNameAttribute("Print Button")]
            public PushButton PrintButton
            {
                get
                {
                    return (PushButton)(object)
                        root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["Print Button"];
                }
            }


            /// <summary>
            /// The "(L) Compile Button" control.
            /// </summary>
            [OriginalNameAttribute("(L) Compile Button")]
            public PushButton LocalCompileButton
            {
                get
                {
                    // The lookup key keeps its "(L) " prefix while the property name drops it, so
                    // a search for the dictionary name has to use the key string, not
                    // LocalCompileButton.
                    return (PushButton)(object)
                        root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["(L) Compile Button"];
                }
            }


            /// <summary>
            /// The "Select Button" control.
            /// </summary>
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton
            {
                get
                {
                    return (PushButton)(object)
                        root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["Select Button"];
                }
            }


            /// <summary>
            /// The "Save Button" control.
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton
            {
                get
                {
                    return (PushButton)(object)
                        root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["Save Button"];
                }
            }


            /// <summary>
            /// The "Note Present Button - Toolbar" control.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return (PushButton)(object)
                        root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["Note Present Button - Toolbar"];
                }
            }


            /// <summary>
            /// The "Note Absent Button - Toolbar " control.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    // The key ends with a space, and the attribute carries the same spaced name.
                    // Removing the space makes it a different lookup key from the one used here.
                    return (PushButton)(object)
                        root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["Note Absent Button - Toolbar "];
                }
            }


            /// <summary>
            /// The "BrowseBox" field.
            /// </summary>
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<System.String> BrowseBox
            {
                get
                {
                    // String wrapper resolved through the same window path as the toolbar buttons
                    // around it.
                    return (FieldWithEvents<System.String>)(object)
                        root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["BrowseBox"];
                }
            }


            /// <summary>
            /// The "End of File Button - Toolbar" control.
            /// </summary>
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar
            {
                get
                {
                    return (PushButton)(object)
                        root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["End of File Button - Toolbar"];
                }
            }


            /// <summary>
            /// The "Next Button - Toolbar" control.
            /// </summary>
            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar
            {
                get
                {
                    return (PushButton)(object)
                        root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["Next Button - Toolbar"];
                }
            }


            /// <summary>
            /// The "Previous Button - Toolbar" control.
            /// </summary>
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar
            {
                get
                {
                    return (PushButton)(object)
                        root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["Previous Button - Toolbar"];
                }
            }


            /// <summary>
            /// The "Top of File Button - Toolbar" control.
            /// </summary>
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar
            {
                get
                {
                    return (PushButton)(object)
                        root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["Top of File Button - Toolbar"];
                }
            }


            /// <summary>
            /// The "Save Record" field.
            /// </summary>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<System.Boolean> SaveRecord
            {
                get
                {
                    // Boolean wrapper. Every read performs a new three-level name lookup, so
                    // callers that read it in a loop repeat that lookup each time.
                    return (FieldWithEvents<System.Boolean>)(object)
                        root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["Save Record"];
                }
            }


            /// <summary>
            /// The "Display Existing Record" field.
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<System.Boolean> DisplayExistingRecord
            {
                get
                {
                    return (FieldWithEvents<System.Boolean>)(object)
                        root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["Display Existing Record"];
                }
            }


            /// <summary>
            /// The "Handle Changes" field.
            /// </summary>
            [OriginalNameAttribute("Handle Changes")]
            public FieldWithEvents<System.Boolean> HandleChanges
            {
                get
                {
                    return (FieldWithEvents<System.Boolean>)(object)
                        root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["Handle Changes"];
                }
            }


            /// <summary>
            /// The "(L) Changed" field.
            /// </summary>
            [OriginalNameAttribute("(L) Changed")]
            public FieldWithEvents<System.Boolean> LocalChanged
            {
                get
                {
                    // Like the compile button, this key keeps its "(L) " prefix, which the
                    // property name drops.
                    return (FieldWithEvents<System.Boolean>)(object)
                        root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["(L) Changed"];
                }
            }


            /// <summary>
            /// The "Dummy Note Show Hide" field.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<System.Int16> DummyNoteShowHide
            {
                get
                {
                    // Int16 wrapper, typed and resolved the same way as DummyRecordNoteShowHide
                    // below.
                    return (FieldWithEvents<System.Int16>)(object)
                        root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["Dummy Note Show Hide"];
                }
            }


            /// <summary>
            /// The "Dummy Record Note Show Hide" field.
            /// </summary>
            [OriginalNameAttribute("Dummy Record Note Show Hide")]
            public FieldWithEvents<System.Int16> DummyRecordNoteShowHide
            {
                get
                {
                    // Like every accessor in this class, it resolves through the
                    // "IV_MRP_Processing" key at the moment of the read. It therefore reflects
                    // whatever form the dictionary holds under that name at that moment, not the
                    // object captured when the window proxy was created.
                    return (FieldWithEvents<System.Int16>)(object)
                        root.Dictionary.Forms["IV_MRP_Processing"].Windows["MRP Processing"].Fields["Dummy Record Note Show Hide"];
                }
            }
        }
    }
}
