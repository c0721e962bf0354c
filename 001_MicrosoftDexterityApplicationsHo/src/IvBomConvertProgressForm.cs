namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Progress Indicator for BOM Converter
    /// </summary>
    [OriginalName("IV_BOM_Convert_Progress")]
    public class IvBomConvertProgressForm : FormProxy, System.IDisposable
    {
         #region GP Wrapper Code

        /// <summary>
        /// Active instance of this form.
        /// </summary>
        private static IvBomConvertProgressForm instance;

        /// <summary>
        /// Dispose this object.
        /// </summary>
        public void Dispose()
        {
            // Passes true so the removal from the dictionary's Forms collection runs;
            // Dispose(false) would return without doing anything.
            this.Dispose(true);
            return;
        }

        /// <summary>
        /// Dispose objects
        /// </summary>
        /// <param name="managedResources">true if managed resources should be disposed; otherwise, false.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // Only managed resources are released.
            if (!managedResources)
            {
                // A call with false releases nothing and leaves Disposed_ unset, so a later
                // Dispose(true) still removes the form.
                return;
            }

            // Check to see if Dispose has already been called.
            if (!this.Disposed_)
            {
                // Remove the UI from the internal repository
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_BOM_Convert_Progress"]);
                // Set only after the form is removed, so a second Dispose call skips the removal
                // and does not look the form up again.
                this.Disposed_ = true;
                // Clearing the cached instance makes the next read of Instance build a new wrapper
                // instead of returning this disposed one.
                instance = null;
            }
        }

        /// <summary>
        /// Procedures collection.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        /// <summary>
        /// Functions collection.
        /// </summary>
        private FormFunctions functions = new FormFunctions();

        /// <summary>
        /// Tables collection.
        /// </summary>
        private FormTables tables = new FormTables();

        /// <summary>
        /// Commands collection.
        /// </summary>
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Initializes an instance of the class.
        /// </summary>
        protected IvBomConvertProgressForm()
            : base(root.Dictionary.Forms["IV_BOM_Convert_Progress"])
        {
        }

        /// <summary>
        /// Returns a reference to procedures collection.
        /// </summary>
        public FormProcedures Procedures
        { 
            get 
            { 
                return this.procedures; 
            } 
        }

        /// <summary>
        /// Returns a reference to functions collection.
        /// </summary>
        public FormFunctions Functions
        { 
            get 
            { 
                return this.functions; 
            } 
        }

        /// <summary>
        /// Returns a reference to tables collection.
        /// </summary>
        public FormTables Tables
        { 
            get 
            { 
                return this.tables; 
            } 
        }

        /// <summary>
        /// Returns a reference to commands collection.
        /// </summary>
        public FormCommands Commands
        { 
            get 
            { 
                return this.commands; 
            } 
        }

        /// <summary>
        /// Returns an active instance of this form.
        /// </summary>
        internal static IvBomConvertProgressForm Instance
        {
            get
            {
                // Null both before first use and after Dispose, so a disposed form gets a fresh
                // wrapper on the next read.
                if (instance == null)
                {
                    // Created lazily on first use, so the base constructor looks up
                    // "IV_BOM_Convert_Progress" only when the form is first needed. The check is
                    // not locked, so two threads reading it at once could each build a wrapper.
                    instance = new IvBomConvertProgressForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets or sets a Boolean dispose indicator.
        /// </summary>
        private bool Disposed_ { get; set; }

        #endregion

        /// <summary>
        /// Wrapper class for Dexterity form IV_BOM_Convert_Progress
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Initializes an instance of the class.
            /// </summary>
            protected internal FormProcedures()
            {
            }
        }

        /// <summary>
        /// Wrapper class for Dexterity form IV_BOM_Convert_Progress
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Initializes an instance of the class.
            /// </summary>
            protected internal FormFunctions()
            {
            }
        }

        /// <summary>
        /// Wrapper class for Dexterity form IV_BOM_Convert_Progress
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Initializes an instance of the class.
            /// </summary>
            protected internal FormTables()
            {
            }
        }

        /// <summary>
        /// Wrapper class for Dexterity form IV_BOM_Convert_Progress
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Initializes an instance of the class.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }

        [OriginalName("Convert Progress")]
        public ConvertProgressWindow ConvertProgress
        {
            get
            {
                // Built once per form wrapper and reused afterwards; a new form wrapper made after
                // Dispose starts with no window wrapper.
                if (this._ConvertProgress == null) { this._ConvertProgress = new ConvertProgressWindow(); }
                return this._ConvertProgress;
            }

        }
        private ConvertProgressWindow _ConvertProgress;

        [OriginalName("Convert Progress")]
        public class ConvertProgressWindow : WindowProxy
        {
            /// <summary>
            /// The window is looked up by the same form name the form constructor uses, so both
            /// names must stay in step with the dictionary.
            /// </summary>
            protected internal ConvertProgressWindow()
                : base(root.Dictionary.Forms["IV_BOM_Convert_Progress"].Windows["Convert Progress"])
            {
            }


            [OriginalName("(L) Focus")]
            public FieldWithEvents<string> LocalFocus
            {
                // Every field getter looks the field up by name on each read instead of caching
                // it, so each read reflects the dictionary's current form collection.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_BOM_Convert_Progress"].Windows["Convert Progress"].Fields["(L) Focus"]; }
            }

            [OriginalName("(L) What is Happening?")]
            public FieldWithEvents<string> LocalWhatIsHappening
            {
                // This field carries the text describing the current conversion step.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_BOM_Convert_Progress"].Windows["Convert Progress"].Fields["(L) What is Happening?"]; }
            }

            [OriginalName("Document Number")]
            public FieldWithEvents<string> DocumentNumber
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_BOM_Convert_Progress"].Windows["Convert Progress"].Fields["Document Number"]; }
            }

            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_BOM_Convert_Progress"].Windows["Convert Progress"].Fields["Item Number"]; }
            }

            [OriginalName("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_BOM_Convert_Progress"].Windows["Convert Progress"].Fields["Item Description"]; }
            }

            [OriginalName("Location Code")]
            public FieldWithEvents<string> LocationCode
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_BOM_Convert_Progress"].Windows["Convert Progress"].Fields["Location Code"]; }
            }

            [OriginalName("fileName")]
            public FieldWithEvents<string> FileName
            {
                // The key is "fileName", matching the dictionary field name exactly, unlike the
                // spaced names of the other fields.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_BOM_Convert_Progress"].Windows["Convert Progress"].Fields["fileName"]; }
            }

            [OriginalName("Date Done")]
            public FieldWithEvents<System.DateTime> DateDone
            {
                // The only field read as a DateTime; a cast to a different field type fails when
                // the getter runs.
                get { return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_BOM_Convert_Progress"].Windows["Convert Progress"].Fields["Date Done"]; }
            }

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                // Cast to PushButton rather than a field with a value, because this control is a
                // button.
                get { return (PushButton)root.Dictionary.Forms["IV_BOM_Convert_Progress"].Windows["Convert Progress"].Fields["WindowHelp"]; }
            }

            [OriginalName("Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_BOM_Convert_Progress"].Windows["Convert Progress"].Fields["Component Item Number"]; }
            }

            [OriginalName("Location Code for Production")]
            public FieldWithEvents<string> LocationCodeForProduction
            {
                // This is a separate field from Location Code; the two location values are shown
                // side by side.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_BOM_Convert_Progress"].Windows["Convert Progress"].Fields["Location Code for Production"]; }
            }

            [OriginalName("(L) Version")]
            public FieldWithEvents<string> LocalVersion
            {
                // Version and Version Date are both string fields, so the date here is text, not a
                // DateTime like Date Done.
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_BOM_Convert_Progress"].Windows["Convert Progress"].Fields["(L) Version"]; }
            }

            [OriginalName("(L) Version Date")]
            public FieldWithEvents<string> LocalVersionDate
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_BOM_Convert_Progress"].Windows["Convert Progress"].Fields["(L) Version Date"]; }
            }

        }

    }
}
