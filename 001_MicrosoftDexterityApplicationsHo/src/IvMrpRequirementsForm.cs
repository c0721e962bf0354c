/*
 * Exposes the "IV_MRP_Requirements" dictionary form to .NET code as a single shared proxy object.
 * It also gives typed access to that form's seven windows and to the fields of its "MRP
 * Requirements" window. The form proxy is created on first use of Instance, and each window proxy
 * is created the first time its property is read, then cached. Field properties cache nothing:
 * each read looks the field up again through root.Dictionary by form, window and field name, then
 * casts it to the matching wrapper type. Dispose removes the form from the dictionary's form
 * collection and clears the shared instance, so the next read of Instance builds a new proxy.
 */
using Microsoft.Dexterity.Bridge;
using System;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    [OriginalNameAttribute("IV_MRP_Requirements")]
    public partial class IvMrpRequirementsForm : FormProxy, IDisposable {
        
        #region "Fields"
        /// <summary>
        /// The four member collections are created once for each proxy object and returned
        /// unchanged by the Procedures, Functions, Tables and Commands properties; a proxy built
        /// after Dispose gets a new set.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Holds the one proxy that Instance hands out; Instance fills it on first access and
        /// Dispose sets it back to null.
        /// </summary>
        private static IvMrpRequirementsForm instance;
        /// <summary>
        /// Starts false and becomes true inside Dispose, so removing the form from the dictionary
        /// happens at most once for each proxy object.
        /// </summary>
        private bool disposed;
        #endregion

        #region "Constructors"
        /// <summary>
        /// Protected, so callers outside the type hierarchy go through Instance; the base
        /// constructor resolves the form by "IV_MRP_Requirements", the same key Dispose later
        /// removes.
        /// </summary>
        protected IvMrpRequirementsForm() : 
                base(root.Dictionary.Forms["IV_MRP_Requirements"]) {
        }
        #endregion

        #region "Properties"
        /// <summary>
        /// Check-then-create: the first read constructs the proxy and later reads return that same
        /// object until Dispose resets the field.
        /// </summary>
        internal static IvMrpRequirementsForm Instance {
            get {
                // Null both before first use and after Dispose, so a disposed form is replaced on
                // the next read, not handed back.
                if ((instance == null)) {
                    instance = new IvMrpRequirementsForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper around the disposed flag; Dispose reads it to skip repeat work and
        /// writes it once the form has been removed.
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        #endregion


        #region "Windows"
        /// <summary>
        /// Window proxies are created on first read of their property and kept for the life of this
        /// form proxy; Dispose does not clear these caches.
        /// </summary>
        private MrpRequirementsWindow _MrpRequirements;

        /// <summary>
        /// Each window property reads the cache field, creates the window proxy if it is null and
        /// returns the cached object, so repeated reads give the same instance.
        /// </summary>
        [OriginalNameAttribute("MRP Requirements")]
        public MrpRequirementsWindow MrpRequirements {
            get {
                if ((_MrpRequirements == null)) {
                    _MrpRequirements = new MrpRequirementsWindow();
                }
                return _MrpRequirements;
            }
        }

        /// <summary>
        /// Cache for the "Vendor Selection Methods" window proxy, filled the first time
        /// VendorSelectionMethods is read.
        /// </summary>
        private VendorSelectionMethodsWindow _VendorSelectionMethods;

        [OriginalNameAttribute("Vendor Selection Methods")]
        public VendorSelectionMethodsWindow VendorSelectionMethods {
            get {
                if ((_VendorSelectionMethods == null)) {
                    _VendorSelectionMethods = new VendorSelectionMethodsWindow();
                }
                return _VendorSelectionMethods;
            }
        }

        /// <summary>
        /// Cache for the "Post Requirements" window proxy; it follows the same first-read pattern
        /// as the other windows.
        /// </summary>
        private PostRequirementsWindow _PostRequirements;

        [OriginalNameAttribute("Post Requirements")]
        public PostRequirementsWindow PostRequirements {
            get {
                if ((_PostRequirements == null)) {
                    _PostRequirements = new PostRequirementsWindow();
                }
                return _PostRequirements;
            }
        }

        /// <summary>
        /// Cache for the "Options" window proxy.
        /// </summary>
        private OptionsWindow _Options;

        [OriginalNameAttribute("Options")]
        public OptionsWindow Options {
            get {
                if ((_Options == null)) {
                    _Options = new OptionsWindow();
                }
                return _Options;
            }
        }

        /// <summary>
        /// Cache for the "Compile Components" window proxy.
        /// </summary>
        private CompileComponentsWindow _CompileComponents;

        [OriginalNameAttribute("Compile Components")]
        public CompileComponentsWindow CompileComponents {
            get {
                if ((_CompileComponents == null)) {
                    _CompileComponents = new CompileComponentsWindow();
                }
                return _CompileComponents;
            }
        }

        /// <summary>
        /// Cache for the "Quantity Sources" window proxy.
        /// </summary>
        private QuantitySourcesWindow _QuantitySources;

        [OriginalNameAttribute("Quantity Sources")]
        public QuantitySourcesWindow QuantitySources {
            get {
                if ((_QuantitySources == null)) {
                    _QuantitySources = new QuantitySourcesWindow();
                }
                return _QuantitySources;
            }
        }

        /// <summary>
        /// Cache for the "Restrict" window proxy, the last of the seven windows on this form.
        /// </summary>
        private RestrictWindow _Restrict;

        [OriginalNameAttribute("Restrict")]
        public RestrictWindow Restrict {
            get {
                if ((_Restrict == null)) {
                    _Restrict = new RestrictWindow();
                }
                return _Restrict;
            }
        }
        #endregion

        #region "Procedures"
        /// <summary>
        /// Returns the collection object created when this proxy was constructed; it is never
        /// replaced while the proxy lives.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        #endregion

        #region "Functions"
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        #endregion

        #region "Tables"
        public FormTables Tables {
            get {
                return tables;
            }
        }
        #endregion

        #region "Commands"
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        #endregion

        #region "Support Methods"
        /// <summary>
        /// Always passes true, so the removal branch runs; calling it a second time finds Disposed_
        /// already set and does nothing.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// With false nothing happens; with true the form is removed, the flag is set and the
        /// shared instance is cleared, in that order.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                if (!(this.Disposed_)) {
                    // Looks the form up by the same name the constructor used, then removes that
                    // entry from the dictionary's form collection.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_MRP_Requirements"]);
                    this.Disposed_ = true;
                    // Clearing the static field means Instance stops returning this disposed
                    // object and builds a new one on its next read.
                    IvMrpRequirementsForm.instance = null;
                }
            }
        }
        #endregion

        #region "Window Declarations"
        [OriginalNameAttribute("MRP Requirements")]
        public partial class MrpRequirementsWindow : WindowProxy {

            #region "Child Windows"
            /// <summary>
            /// Proxy for the "MRP Requirements" window. Its child scrolling window is cached here,
            /// but its fields are looked up again on every read.
            /// </summary>
            private RequirementsScrollScrollingWindow _RequirementsScroll;

            /// <summary>
            /// Creates the scrolling window proxy on first read and returns the cached object after
            /// that, the same pattern the form uses for its windows.
            /// </summary>
            [OriginalNameAttribute("Requirements Scroll")]
            public RequirementsScrollScrollingWindow RequirementsScroll {
                get {
                    if ((_RequirementsScroll == null)) {
                        _RequirementsScroll = new RequirementsScrollScrollingWindow();
                    }
                    return _RequirementsScroll;
                }
            }
            #endregion
            /// <summary>
            /// protected internal so the form's lazy MrpRequirements property can create it; the
            /// base constructor resolves the window by form name and window name.
            /// </summary>
            protected internal MrpRequirementsWindow() : 
                    base(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"]) {
            }
            
            #region "Fields"
            /// <summary>
            /// Each read walks root.Dictionary from the form to the window to the field by name and
            /// casts the result; a field whose wrapper is not FieldWithEvents&lt;string&gt; makes
            /// the cast throw InvalidCastException when the property is read.
            /// </summary>
            [OriginalNameAttribute("Requirements ID")]
            public FieldWithEvents<string> RequirementsId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Requirements ID"]));
                }
            }

            [OriginalNameAttribute("Requirements Description")]
            public FieldWithEvents<string> RequirementsDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Requirements Description"]));
                }
            }

            /// <summary>
            /// Typed as short, so the dictionary field must be exposed as
            /// FieldWithEvents&lt;short&gt;; what its values mean is not defined in this code.
            /// </summary>
            [OriginalNameAttribute("HZ_Range_GB")]
            public FieldWithEvents<short> HzRangeGb {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["HZ_Range_GB"]));
                }
            }

            /// <summary>
            /// Item From and Item To are two separate string fields, each resolved by its own name
            /// on every read.
            /// </summary>
            [OriginalNameAttribute("Item From")]
            public FieldWithEvents<string> ItemFrom {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Item From"]));
                }
            }

            [OriginalNameAttribute("Item To")]
            public FieldWithEvents<string> ItemTo {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Item To"]));
                }
            }

            /// <summary>
            /// The property name converts the underscored dictionary name to Pascal case; the
            /// lookup still uses the underscored name "MPS_Item_Group_ID".
            /// </summary>
            [OriginalNameAttribute("MPS_Item_Group_ID")]
            public FieldWithEvents<string> MpsItemGroupId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["MPS_Item_Group_ID"]));
                }
            }

            /// <summary>
            /// The property name and the dictionary key "HZ_To_ItemClass15" both include the 15,
            /// and the lookup uses the key exactly as written here.
            /// </summary>
            [OriginalNameAttribute("HZ_To_ItemClass15")]
            public FieldWithEvents<string> HzToItemClass15 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["HZ_To_ItemClass15"]));
                }
            }

            [OriginalNameAttribute("HZ_From_ItemClass")]
            public FieldWithEvents<string> HzFromItemClass {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["HZ_From_ItemClass"]));
                }
            }

            /// <summary>
            /// Date fields are exposed as FieldWithEvents&lt;DateTime&gt;, so their values are read
            /// and written as DateTime.
            /// </summary>
            [OriginalNameAttribute("MRP Date From")]
            public FieldWithEvents<DateTime> MrpDateFrom {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["MRP Date From"]));
                }
            }

            [OriginalNameAttribute("MRP Date To")]
            public FieldWithEvents<DateTime> MrpDateTo {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["MRP Date To"]));
                }
            }

            /// <summary>
            /// A second short-typed field; like HzRangeGb, the meaning of its values is not defined
            /// in this code.
            /// </summary>
            [OriginalNameAttribute("Use Sales Orders or Builds for MRP GB")]
            public FieldWithEvents<short> UseSalesOrdersOrBuildsForMrpGb {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Use Sales Orders or Builds for MRP GB"]));
                }
            }

            /// <summary>
            /// Buttons are cast to PushButton, not FieldWithEvents, so a dictionary field with a
            /// different wrapper type makes this cast throw.
            /// </summary>
            [OriginalNameAttribute("Delete Button")]
            public PushButton DeleteButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Delete Button"]));
                }
            }

            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Clear Button"]));
                }
            }

            [OriginalNameAttribute("Print Button")]
            public PushButton PrintButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Print Button"]));
                }
            }

            /// <summary>
            /// The "(L) " prefix in the dictionary name becomes "Local" in the property name; the
            /// lookup still uses "(L) Vendor Selection Button".
            /// </summary>
            [OriginalNameAttribute("(L) Vendor Selection Button")]
            public PushButton LocalVendorSelectionButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["(L) Vendor Selection Button"]));
                }
            }

            [OriginalNameAttribute("(L) Compile Button")]
            public PushButton LocalCompileButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["(L) Compile Button"]));
                }
            }

            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Select Button"]));
                }
            }

            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Save Button"]));
                }
            }

            /// <summary>
            /// Expand and shrink switches are cast to SingleSelectList&lt;short&gt;, so both must
            /// be exposed with that wrapper type.
            /// </summary>
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Scroll Expand Switch"]));
                }
            }

            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Scroll Shrink Switch"]));
                }
            }

            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Note Present Button - Toolbar"]));
                }
            }

            /// <summary>
            /// The dictionary name ends with a space, and both the attribute and the lookup key
            /// keep it; changing one without the other would leave them out of step.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Note Absent Button - Toolbar "]));
                }
            }

            /// <summary>
            /// BrowseBox is a string field resolved the same way as the other fields, by name on
            /// each read.
            /// </summary>
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<string> BrowseBox {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["BrowseBox"]));
                }
            }

            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["End of File Button - Toolbar"]));
                }
            }

            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Next Button - Toolbar"]));
                }
            }

            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Previous Button - Toolbar"]));
                }
            }

            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Top of File Button - Toolbar"]));
                }
            }

            /// <summary>
            /// Like the other "(L)" buttons, the lookup key keeps the prefix while the property
            /// uses "Local".
            /// </summary>
            [OriginalNameAttribute("(L) Item Zoom Button")]
            public PushButton LocalItemZoomButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["(L) Item Zoom Button"]));
                }
            }

            /// <summary>
            /// The last three fields are bool-typed and cast to FieldWithEvents&lt;bool&gt;; each
            /// read resolves them again by name.
            /// </summary>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Save Record"]));
                }
            }

            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Display Existing Record"]));
                }
            }

            [OriginalNameAttribute("Handle Changes")]
            public FieldWithEvents<bool> HandleChanges {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Requirements"].Windows["MRP Requirements"].Fields["Handle Changes"]));
                }
            }
            #endregion
        }
        #endregion
    }
}
