using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Microsoft Dynamics GP 'IV_Production_ReCreate_SerialLotHist' form.
    /// </summary>
    [OriginalNameAttribute("IV_Production_ReCreate_SerialLotHist")]
    public class IvProductionReCreateSerialLotHistForm : FormProxy, IDisposable
    {
        #region Constructors and Finalizer

        /// <summary>
        /// Initializes a new instance of the <see cref="IvProductionReCreateSerialLotHistForm"/> class.
        /// </summary>
        protected IvProductionReCreateSerialLotHistForm() :
            base(root.Dictionary.Forms[@"IV_Production_ReCreate_SerialLotHist"])
        {
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// Releases all resources used by this <see cref="IvProductionReCreateSerialLotHistForm"/> class.
        /// </summary>
        public void Dispose()
        {
            // Dispose(false) would return at once, so this call with true is the only path that
            // removes the form and clears the singleton; no finalizer is declared, so nothing
            // releases the form unless a caller disposes it.
            Dispose(true);
        }

        /// <summary>
        /// Releases the unmanaged resources used by this <see cref="IvProductionReCreateSerialLotHistForm"/> class and optionally releases the managed resources.
        /// </summary>
        /// <param name="managedResources"><b>true</b> to release both managed and unmanaged resources; <b>false</b> to release only unmanaged resources.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // A call with false does nothing at all, so the form stays registered in the
            // dictionary's form collection.
            if (managedResources == false)
            {
                return;
            }
            // The flag makes repeated Dispose calls harmless; without it a second call would look
            // up and remove the form from the collection again.
            if (Disposed_ == false)
            {
                // The form is looked up by name in the dictionary's collection and removed from
                // it; the name must match the one passed to the base constructor.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_ReCreate_SerialLotHist"]);
                Disposed_ = true;
                // Clearing the static field means the next read of Instance builds a fresh proxy
                // instead of returning this disposed one.
                IvProductionReCreateSerialLotHistForm.instance = null;
            }
        }

        #endregion

        #region Singleton Interface

        /// <summary>
        /// Provides singleton access to the unique <see cref="IvProductionReCreateSerialLotHistForm"/> class.
        /// </summary>
        internal static IvProductionReCreateSerialLotHistForm Instance
        {
            get
            {
                // The null check and assignment are not locked, so two threads reading Instance at
                // once could each build a proxy; callers are expected to use it from one thread.
                if (instance == null)
                {
                    // The constructor is protected, so this line and any derived class are the
                    // only ways to create the form proxy.
                    instance = new IvProductionReCreateSerialLotHistForm();
                }
                return instance;
            }
        }

        #endregion

        /// <summary>
        /// Provides access to all the 'procedures' defined on the <see cref="IvProductionReCreateSerialLotHistForm"/> form.
        /// </summary>
        public FormProcedures Procedures { get { return procedures; } }
        /// <summary>
        /// The four member groups are created once per instance and hold no members, so they give
        /// no access to form procedures, functions, tables or commands.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        /// <summary>
        /// Provides access to all the 'functions' defined on the <see cref="IvProductionReCreateSerialLotHistForm"/> form.
        /// </summary>
        public FormFunctions Functions { get { return functions; } }
        private FormFunctions functions = new FormFunctions();

        /// <summary>
        /// Provides access to all the tables placed on the <see cref="IvProductionReCreateSerialLotHistForm"/> form.
        /// </summary>
        public FormTables Tables { get { return tables; } }
        private FormTables tables = new FormTables();

        /// <summary>
        /// Provides access to all the task buttons placed on the <see cref="IvProductionReCreateSerialLotHistForm"/> form.
        /// </summary>
        public FormCommands Commands { get { return commands; } }
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Provides access to the 'Recreate Serial/Lot History' window defined on the <see cref="IvProductionReCreateSerialLotHistForm"/> form.
        /// </summary>
        [OriginalNameAttribute("Recreate Serial/Lot History")]
        public RecreateSerialLotHistoryWindow RecreateSerialLotHistory
        {
            // Each call to Instance after disposal returns a new form object, so a window proxy
            // held from the old form is not the one the new form returns.
            get
            {
                // The window proxy is built on first read and then reused for the life of this
                // form instance; a new form instance after disposal starts without one.
                if (_RecreateSerialLotHistory == null)
                {
                    _RecreateSerialLotHistory = new RecreateSerialLotHistoryWindow();
                }
                return _RecreateSerialLotHistory;
            }
        }
        private RecreateSerialLotHistoryWindow _RecreateSerialLotHistory;

        /// <summary>
        /// Represents the 'Recreate Serial/Lot History' window defined on the <see cref="IvProductionReCreateSerialLotHistForm"/> form.
        /// </summary>
        [OriginalNameAttribute("Recreate Serial/Lot History")]
        public class RecreateSerialLotHistoryWindow : WindowProxy
        {
            #region Window Internals

            /// <summary>
            /// Initializes a new instance of the <see cref="RecreateSerialLotHistoryWindow"/> class.
            /// </summary>
            protected internal RecreateSerialLotHistoryWindow() :
                base(root.Dictionary.Forms[@"IV_Production_ReCreate_SerialLotHist"].Windows[@"Recreate Serial/Lot History"])
            {
            }

            #endregion

            /// <summary>
            /// Provides access to the 'Process' (PushButton) field.
            /// </summary>
            [OriginalNameAttribute("Process Button P")]
            public PushButton ProcessButtonP { get { return (PushButton)root.Dictionary.Forms[@"IV_Production_ReCreate_SerialLotHist"].Windows[@"Recreate Serial/Lot History"].Fields[@"Process Button P"]; } }
            /// <summary>
            /// Provides access to the 'Help' (PushButton) field.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp { get { return (PushButton)root.Dictionary.Forms[@"IV_Production_ReCreate_SerialLotHist"].Windows[@"Recreate Serial/Lot History"].Fields[@"WindowHelp"]; } }
        }

        /// <summary>
        /// Represents all the 'procedures' defined on the <see cref="IvProductionReCreateSerialLotHistForm"/> form.
        /// </summary>
        public class FormProcedures
        {
            #region Form Internals

            /// <summary>
            /// Initializes a new instance of the <see cref="FormProcedures"/> class.
            /// </summary>
            protected internal FormProcedures()
            {
            }

            #endregion

        }

        /// <summary>
        /// Represents all the 'functions' defined on the <see cref="IvProductionReCreateSerialLotHistForm"/> form.
        /// </summary>
        public class FormFunctions
        {
            #region Form Internals

            /// <summary>
            /// Initializes a new instance of the <see cref="FormFunctions"/> class.
            /// </summary>
            protected internal FormFunctions()
            {
            }

            #endregion
        }

        /// <summary>
        /// Represents all the tables placed on the <see cref="IvProductionReCreateSerialLotHistForm"/> form.
        /// </summary>
        public class FormTables
        {
            #region Form Internals

            /// <summary>
            /// Initializes a new instance of the <see cref="FormTables"/> class.
            /// </summary>
            protected internal FormTables()
            {
            }

            #endregion
        }

        /// <summary>
        /// Represents all the task buttons placed on the <see cref="IvProductionReCreateSerialLotHistForm"/> form.
        /// </summary>
        public class FormCommands
        {
            #region Form Internals

            /// <summary>
            /// Initializes a new instance of the <see cref="FormCommands"/> class.
            /// </summary>
            protected internal FormCommands()
            {
            }

            #endregion
        }

        #region Form Internals

        /// <summary>
        /// Holds the single live proxy; it is null until Instance is first read and again after
        /// Dispose.
        /// </summary>
        private static IvProductionReCreateSerialLotHistForm instance = null;
        /// <summary>
        /// Set only inside Dispose(true), and never reset, so a disposed instance cannot remove the
        /// form a second time.
        /// </summary>
        private bool disposed = false;
        private bool Disposed_ { get { return disposed; } set { disposed = value; } }

        #endregion
    }
}
