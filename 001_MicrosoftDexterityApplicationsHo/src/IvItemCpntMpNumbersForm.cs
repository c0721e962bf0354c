using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity IV_Item_Cpnt_MP_Numbers dictionary form.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_Cpnt_MP_Numbers")]
    public class IvItemCpntMpNumbersForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// The singleton instance of this form class.
        /// </summary>
        private static IvItemCpntMpNumbersForm instance;
        
        /// <summary>
        /// Maintains the object disposed state.
        /// </summary>
        private bool disposed;

        #region Declarations

		private ManufacturersPartNumbersWindow _ManufacturersPartNumbers;
        private MoreInformationWindow _MoreInformation;

        #endregion

        #region Initialize/Dispose methods

        /// <summary>
        /// Releases the resources used by this dictionary form and removes it from the dictionary.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Releases the resources used by this dictionary form and removes it from the dictionary.
        /// </summary>
        /// <param name="managedResources">True to release both native and managed resources, false to release only the native resources.</param>
        protected virtual void Dispose(bool managedResources) {
            if ( !managedResources ) {
                return;
            }
            if ( !this.Disposed_ ) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"]);
                this.Disposed_ = true;
                instance = null;
            }
        }

        #endregion

        #region Type definition

        /// <summary>
        /// Provides access to procedures on this form.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        /// <summary>
        /// Provides access to functions on this form.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        /// <summary>
        /// Provides access to tables on this form.
        /// </summary>
        public class FormTables {

            private IvItemManufacturerPartsTable _IvItemManufacturerParts;
            private IvItemMstrTable _IvItemMstr;
            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;

            protected internal FormTables() {
            }
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_Manufacturer_Parts")]
            public IvItemManufacturerPartsTable IvItemManufacturerParts {
                get {
                    if (this._IvItemManufacturerParts == null) {
                        this._IvItemManufacturerParts = new IvItemManufacturerPartsTable("IV_Item_Cpnt_MP_Numbers");
                    }
                    return this._IvItemManufacturerParts;
                }
            }
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if (this._IvItemMstr == null) {
                        this._IvItemMstr = new IvItemMstrTable("IV_Item_Cpnt_MP_Numbers");
                    }
                    return this._IvItemMstr;
                }
            }
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
            public IvItemMstrCpntBomTable IvItemMstrCpntBom {
                get {
                    if (this._IvItemMstrCpntBom == null) {
                        this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_Item_Cpnt_MP_Numbers");
                    }
                    return this._IvItemMstrCpntBom;
                }
            }
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom {
                get {
                    if (this._IvFinishedGoodsBom == null) {
                        this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_Item_Cpnt_MP_Numbers");
                    }
                    return this._IvFinishedGoodsBom;
                }
            }
        }
        /// <summary>
        /// Provides access to commands on this form.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }

        #endregion

        /// <summary>
        /// Provides access to the procedures on this form.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        /// <summary>
        /// Gets the procedures on this form.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }

        /// <summary>
        /// Provides access to the functions on this form.
        /// </summary>
        private FormFunctions functions = new FormFunctions();

        /// <summary>
        /// Gets the functions on this form.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }

        /// <summary>
        /// Provides access to the tables on this form.
        /// </summary>
        private FormTables tables = new FormTables();

        /// <summary>
        /// Gets the tables on this form.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }

        /// <summary>
        /// Provides access to the commands on this form.
        /// </summary>
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Gets the commands on this form.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }

        /// <summary>
        /// Prevents a default instance of the IvItemCpntMpNumbersForm class from being created.
        /// </summary>
        protected IvItemCpntMpNumbersForm() : 
                base(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"]) {
        }

        /// <summary>
        /// Gets the singleton instance of this form class.
        /// </summary>
        internal static IvItemCpntMpNumbersForm Instance {
            get {
                if ((instance == null)) {
                    instance = new IvItemCpntMpNumbersForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the object has been disposed.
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
		/// Provides access to the Manufacturers Part Numbers window.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Manufacturers Part Numbers")]
        public ManufacturersPartNumbersWindow ManufacturersPartNumbers {
            get {
                if ((this._ManufacturersPartNumbers == null)) {
                    this._ManufacturersPartNumbers = new ManufacturersPartNumbersWindow();
                }
                return this._ManufacturersPartNumbers;
            }
        }

		/// <summary>
		/// Provides access to the More Information window.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("More Information")]
        public MoreInformationWindow MoreInformation {
            get {
                if ((this._MoreInformation == null)) {
                    this._MoreInformation = new MoreInformationWindow();
                }
                return this._MoreInformation;
            }
        }

        /// <summary>
        /// Represents the Dexterity Manufacturers Part Numbers window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Manufacturers Part Numbers")]
        public class ManufacturersPartNumbersWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            private CpntScrollScrollingWindow _CpntScroll;
            private MpScrollScrollingWindow _MpScroll;

            #region Type definition

            #endregion

			/// <summary>
			/// Prevents a default instance of the ManufacturersPartNumbersWindow class from being created.
			/// </summary>
			
            protected internal ManufacturersPartNumbersWindow() : 
                    base(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"]) {
            }

			/// <summary>
			/// Provides access to the CpntScroll scrolling window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("CpntScroll")]
            public CpntScrollScrollingWindow CpntScroll {
                get {
                    if ((this._CpntScroll == null)) {
                        this._CpntScroll = new CpntScrollScrollingWindow();
                    }
                    return this._CpntScroll;
                }
            }

			/// <summary>
			/// Provides access to the MPScroll scrolling window.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPScroll")]
            public MpScrollScrollingWindow MpScroll {
                get {
                    if ((this._MpScroll == null)) {
                        this._MpScroll = new MpScrollScrollingWindow();
                    }
                    return this._MpScroll;
                }
            }

			/// <summary>
			/// Provides access to the Item Number field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["Item Number"]));
                }
            }

			/// <summary>
			/// Provides access to the Item Description field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["Item Description"]));
                }
            }

			/// <summary>
			/// Provides access to the Lookup Button 1 field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["Lookup Button 1"]));
                }
            }

			/// <summary>
			/// Provides access to the BrowseBox field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("BrowseBox")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["BrowseBox"]));
                }
            }

			/// <summary>
			/// Provides access to the End of File Button - Toolbar field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("End of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["End of File Button - Toolbar"]));
                }
            }

			/// <summary>
			/// Provides access to the Next Button - Toolbar field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["Next Button - Toolbar"]));
                }
            }

			/// <summary>
			/// Provides access to the Previous Button - Toolbar field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["Previous Button - Toolbar"]));
                }
            }

			/// <summary>
			/// Provides access to the Top of File Button - Toolbar field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["Top of File Button - Toolbar"]));
                }
            }

			/// <summary>
			/// Provides access to the Scroll Shrink Switch field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["Scroll Shrink Switch"]));
                }
            }

			/// <summary>
			/// Provides access to the Scroll Expand Switch field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["Scroll Expand Switch"]));
                }
            }

			/// <summary>
			/// Provides access to the Scroll Expand Button field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Button")]
            public Microsoft.Dexterity.Bridge.PushButton ScrollExpandButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["Scroll Expand Button"]));
                }
            }

			/// <summary>
			/// Provides access to the Scroll Shrink Button field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Button")]
            public Microsoft.Dexterity.Bridge.PushButton ScrollShrinkButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["Scroll Shrink Button"]));
                }
            }

			/// <summary>
			/// Provides access to the Note Present Button - Toolbar field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["Note Present Button - Toolbar"]));
                }
            }

			/// <summary>
			/// Provides access to the Note Absent Button - Toolbar field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["Note Absent Button - Toolbar"]));
                }
            }

			/// <summary>
			/// Provides access to the NoteObject field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
            public global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["NoteObject"])));
                }
            }

			/// <summary>
			/// Provides access to the (L) Finished or Sub-Assembly field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Finished or Sub-Assembly")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFinishedOrSubAssembly {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["(L) Finished or Sub-Assembly"]));
                }
            }

			/// <summary>
			/// Provides access to the Display Existing Record field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["Display Existing Record"]));
                }
            }

			/// <summary>
			/// Provides access to the Redisplay Button field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["Redisplay Button"]));
                }
            }

			/// <summary>
			/// Provides access to the Sort By field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["Sort By"]));
                }
            }

			/// <summary>
			/// Provides access to the Component Item Number field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ComponentItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["Component Item Number"]));
                }
            }

			/// <summary>
			/// Provides access to the Manufacturers Part Number field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Manufacturers Part Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ManufacturersPartNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["Manufacturers Part Number"]));
                }
            }

			/// <summary>
			/// Provides access to the (L) Record Saved field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Record Saved")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalRecordSaved {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["(L) Record Saved"]));
                }
            }

			/// <summary>
			/// Provides access to the Sort By 2 field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By 2")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["Sort By 2"]));
                }
            }

			/// <summary>
			/// Provides access to the (L) Redisplay MP field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Redisplay MP")]
            public Microsoft.Dexterity.Bridge.PushButton LocalRedisplayMp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["(L) Redisplay MP"]));
                }
            }

			/// <summary>
			/// Provides access to the (L) Component Item BOM field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Component Item BOM")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalComponentItemBom {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["(L) Component Item BOM"]));
                }
            }

			/// <summary>
			/// Provides access to the (L) Copy Record Button field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Copy Record Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalCopyRecordButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["(L) Copy Record Button"]));
                }
            }

			/// <summary>
			/// Provides access to the (L) More Info Button field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) More Info Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalMoreInfoButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["(L) More Info Button"]));
                }
            }

			/// <summary>
			/// Provides access to the (L) BOM Maint. Button field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) BOM Maint. Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalBomMaintButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["(L) BOM Maint. Button"]));
                }
            }

			/// <summary>
			/// Provides access to the (L) FG Zoom field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FG Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalFgZoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["(L) FG Zoom"]));
                }
            }

			/// <summary>
			/// Provides access to the (L) Cpnt Zoom field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Cpnt Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalCpntZoom {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["(L) Cpnt Zoom"]));
                }
            }

			/// <summary>
			/// Provides access to the (L) FG Zoom MP field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) FG Zoom MP")]
            public Microsoft.Dexterity.Bridge.PushButton LocalFgZoomMp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["(L) FG Zoom MP"]));
                }
            }

			/// <summary>
			/// Provides access to the (L) Cpnt Zoom MP field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Cpnt Zoom MP")]
            public Microsoft.Dexterity.Bridge.PushButton LocalCpntZoomMp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["(L) Cpnt Zoom MP"]));
                }
            }

			/// <summary>
			/// Provides access to the Print Button field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print Button")]
            public Microsoft.Dexterity.Bridge.PushButton PrintButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["Print Button"]));
                }
            }

			/// <summary>
			/// Provides access to the (L) Find MP Prompt field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Find MP Prompt")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalFindMpPrompt {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["(L) Find MP Prompt"]));
                }
            }

			/// <summary>
			/// Provides access to the (L) Browse GB field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Browse GB")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> LocalBrowseGb {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["(L) Browse GB"]));
                }
            }

			/// <summary>
			/// Provides access to the WindowHelp field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["WindowHelp"]));
                }
            }

			/// <summary>
			/// Provides access to the Exit Button HZ field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].Fields["Exit Button HZ"]));
                }
            }
        }

        /// <summary>
        /// Represents the CpntScroll scrolling window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("CpntScroll")]
        public class CpntScrollScrollingWindow {

            #region Type definition

            #endregion

            /// <summary>
            /// Prevents a default instance of the CpntScrollScrollingWindow class from being created.
            /// </summary>
            protected internal CpntScrollScrollingWindow() {
            }

            /// <summary>
            /// Gets access to the underlying scrolling window.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].ScrollingWindows["CpntScroll"];
                }
            }


			/// <summary>
			/// Occurs before the value of the LineChange property changes.
			/// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }

			/// <summary>
			/// Occurs after the value of the LineChange property changes.
			/// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }

			/// <summary>
			/// Occurs before the value of the LineDelete property changes.
			/// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }

			/// <summary>
			/// Occurs after the value of the LineDelete property changes.
			/// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }

			/// <summary>
			/// Occurs before the value of the LineFill property changes.
			/// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }

			/// <summary>
			/// Occurs after the value of the LineFill property changes.
			/// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }

			/// <summary>
			/// Occurs before the value of the LineInsert property changes.
			/// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }

			/// <summary>
			/// Occurs after the value of the LineInsert property changes.
			/// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }

			/// <summary>
			/// Occurs before the value of the LineLeave property changes.
			/// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }

			/// <summary>
			/// Occurs after the value of the LineLeave property changes.
			/// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }

			/// <summary>
			/// Occurs before the value of the LineEnter property changes.
			/// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }

			/// <summary>
			/// Occurs after the value of the LineEnter property changes.
			/// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Gets or sets a value indicating whether the scrolling window has been changed.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }

			/// <summary>
			/// Provides access to the Component Item Number field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ComponentItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].ScrollingWindows["CpntScroll"].Fields["Component Item Number"]));
                }
            }

			/// <summary>
			/// Provides access to the Item Description field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].ScrollingWindows["CpntScroll"].Fields["Item Description"]));
                }
            }

			/// <summary>
			/// Provides access to the Item Number field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].ScrollingWindows["CpntScroll"].Fields["Item Number"]));
                }
            }
        }

        /// <summary>
        /// Represents the MPScroll scrolling window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPScroll")]
        public class MpScrollScrollingWindow {

            #region Type definition

            #endregion

            /// <summary>
            /// Prevents a default instance of the MpScrollScrollingWindow class from being created.
            /// </summary>
            protected internal MpScrollScrollingWindow() {
            }

            /// <summary>
            /// Gets access to the underlying scrolling window.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].ScrollingWindows["MPScroll"];
                }
            }


			/// <summary>
			/// Occurs before the value of the LineChange property changes.
			/// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }

			/// <summary>
			/// Occurs after the value of the LineChange property changes.
			/// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }

			/// <summary>
			/// Occurs before the value of the LineDelete property changes.
			/// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }

			/// <summary>
			/// Occurs after the value of the LineDelete property changes.
			/// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }

			/// <summary>
			/// Occurs before the value of the LineFill property changes.
			/// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }

			/// <summary>
			/// Occurs after the value of the LineFill property changes.
			/// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }

			/// <summary>
			/// Occurs before the value of the LineInsert property changes.
			/// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }

			/// <summary>
			/// Occurs after the value of the LineInsert property changes.
			/// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }

			/// <summary>
			/// Occurs before the value of the LineLeave property changes.
			/// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }

			/// <summary>
			/// Occurs after the value of the LineLeave property changes.
			/// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }

			/// <summary>
			/// Occurs before the value of the LineEnter property changes.
			/// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }

			/// <summary>
			/// Occurs after the value of the LineEnter property changes.
			/// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }

            /// <summary>
            /// Gets or sets a value indicating whether the scrolling window has been changed.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }

			/// <summary>
			/// Provides access to the (L) Background 1 field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Background 1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalBackground1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].ScrollingWindows["MPScroll"].Fields["(L) Background 1"]));
                }
            }

			/// <summary>
			/// Provides access to the Item Number field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].ScrollingWindows["MPScroll"].Fields["Item Number"]));
                }
            }

			/// <summary>
			/// Provides access to the Component Item Number field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ComponentItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].ScrollingWindows["MPScroll"].Fields["Component Item Number"]));
                }
            }

			/// <summary>
			/// Provides access to the Manufacturers Part Number field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Manufacturers Part Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ManufacturersPartNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].ScrollingWindows["MPScroll"].Fields["Manufacturers Part Number"]));
                }
            }

			/// <summary>
			/// Provides access to the Manufacturers Name field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Manufacturers Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ManufacturersName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].ScrollingWindows["MPScroll"].Fields["Manufacturers Name"]));
                }
            }

			/// <summary>
			/// Provides access to the Item Revision Number field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemRevisionNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].ScrollingWindows["MPScroll"].Fields["Item Revision Number"]));
                }
            }

			/// <summary>
			/// Provides access to the Comment 110 field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment 110")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Comment110 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].ScrollingWindows["MPScroll"].Fields["Comment 110"]));
                }
            }

			/// <summary>
			/// Provides access to the Lookup Button 1 field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].ScrollingWindows["MPScroll"].Fields["Lookup Button 1"]));
                }
            }

			/// <summary>
			/// Provides access to the Item Description field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].ScrollingWindows["MPScroll"].Fields["Item Description"]));
                }
            }

			/// <summary>
			/// Provides access to the Created Date field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> CreatedDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].ScrollingWindows["MPScroll"].Fields["Created Date"]));
                }
            }

			/// <summary>
			/// Provides access to the Approved TALTETRA field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approved TALTETRA")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ApprovedTaltetra {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["Manufacturers Part Numbers"].ScrollingWindows["MPScroll"].Fields["Approved TALTETRA"]));
                }
            }
        }

        /// <summary>
        /// Represents the Dexterity More Information window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("More Information")]
        public class MoreInformationWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            #region Type definition

            #endregion

			/// <summary>
			/// Prevents a default instance of the MoreInformationWindow class from being created.
			/// </summary>
			
            protected internal MoreInformationWindow() : 
                    base(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["More Information"]) {
            }

			/// <summary>
			/// Provides access to the Item Number field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["More Information"].Fields["Item Number"]));
                }
            }

			/// <summary>
			/// Provides access to the Component Item Number field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ComponentItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["More Information"].Fields["Component Item Number"]));
                }
            }

			/// <summary>
			/// Provides access to the Item Revision Number field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemRevisionNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["More Information"].Fields["Item Revision Number"]));
                }
            }

			/// <summary>
			/// Provides access to the Manufacturers Part Number field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Manufacturers Part Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ManufacturersPartNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["More Information"].Fields["Manufacturers Part Number"]));
                }
            }

			/// <summary>
			/// Provides access to the Manufacturers Name field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Manufacturers Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ManufacturersName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["More Information"].Fields["Manufacturers Name"]));
                }
            }

			/// <summary>
			/// Provides access to the Warranty Days field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Warranty Days")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> WarrantyDays {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["More Information"].Fields["Warranty Days"]));
                }
            }

			/// <summary>
			/// Provides access to the Address 1 field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 1")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Address1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["More Information"].Fields["Address 1"]));
                }
            }

			/// <summary>
			/// Provides access to the Address 2 field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Address 2")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Address2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["More Information"].Fields["Address 2"]));
                }
            }

			/// <summary>
			/// Provides access to the City field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("City")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> City {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["More Information"].Fields["City"]));
                }
            }

			/// <summary>
			/// Provides access to the State Code 30 field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("State Code 30")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> StateCode30 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["More Information"].Fields["State Code 30"]));
                }
            }

			/// <summary>
			/// Provides access to the Zip field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zip")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Zip {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["More Information"].Fields["Zip"]));
                }
            }

			/// <summary>
			/// Provides access to the Country field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Country")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Country {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["More Information"].Fields["Country"]));
                }
            }

			/// <summary>
			/// Provides access to the Country Code field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Country Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> CountryCode {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["More Information"].Fields["Country Code"]));
                }
            }

			/// <summary>
			/// Provides access to the Phone Number field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Phone Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> PhoneNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["More Information"].Fields["Phone Number"]));
                }
            }

			/// <summary>
			/// Provides access to the Comment 110 field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment 110")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Comment110 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["More Information"].Fields["Comment 110"]));
                }
            }

			/// <summary>
			/// Provides access to the Item Description field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["More Information"].Fields["Item Description"]));
                }
            }

			/// <summary>
			/// Provides access to the (L) Cpnt Item Description field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Cpnt Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalCpntItemDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["More Information"].Fields["(L) Cpnt Item Description"]));
                }
            }

			/// <summary>
			/// Provides access to the Note Present Button - Toolbar field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["More Information"].Fields["Note Present Button - Toolbar"]));
                }
            }

			/// <summary>
			/// Provides access to the Note Absent Button - Toolbar field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["More Information"].Fields["Note Absent Button - Toolbar"]));
                }
            }

			/// <summary>
			/// Provides access to the NoteObject field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
            public global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new global::Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["More Information"].Fields["NoteObject"])));
                }
            }

			/// <summary>
			/// Provides access to the WindowHelp field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["More Information"].Fields["WindowHelp"]));
                }
            }

			/// <summary>
			/// Provides access to the Exit Button HZ field.
			/// </summary>
			[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Item_Cpnt_MP_Numbers"].Windows["More Information"].Fields["Exit Button HZ"]));
                }
            }
        }
    }
}
