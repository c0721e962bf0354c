/*
 * Form proxy bound to the named dictionary form and normally reached through the static Instance,
 * which creates it on first use. Each proxy builds its procedure, function, table and command
 * holders when it is constructed, and it creates the inquiry window proxy on first access. Dispose
 * removes the form from Dictionary.Forms, marks the proxy as disposed and clears the shared
 * instance, so the next read of Instance constructs a new proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    [OriginalName("IV_BOM_SOP_To_Prod_Hist_Inquiry")]
    public partial class IvBomSopToProdHistInquiryForm : FormProxy, IDisposable
    {

        #region Constructors

        /// <summary>
        /// Protected, so code outside derived types obtains the form through Instance rather than
        /// by calling new.
        /// </summary>
        protected IvBomSopToProdHistInquiryForm() : base(Dictionary.Forms["IV_BOM_SOP_To_Prod_Hist_Inquiry"])
        {
        }

        #endregion Constructors

        #region Properties

        internal static IvBomSopToProdHistInquiryForm Instance
        {
            get
            {
                if (null == instance)
                {
                    instance = new IvBomSopToProdHistInquiryForm();
                }
                return instance;
            }
        }

        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        public FormFunctions Functions
        {
            get { return functions; }
        }

        public FormTables Tables
        {
            get { return tables; }
        }

        public FormCommands Commands
        {
            get { return commands; }
        }

        [OriginalName("SOP-To-Production Inquiry")]
        public SopToProductionInquiryWindow SopToProductionInquiry
        {
            get
            {
                if (null == _SopToProductionInquiry)
                {
                    _SopToProductionInquiry = new SopToProductionInquiryWindow();
                }
                return _SopToProductionInquiry;
            }
        }

        #endregion Properties

        #region Methods

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// A call with managedResources false returns without doing anything.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }

            // The Disposed_ check makes repeat calls do nothing, so Forms.Remove runs at most once
            // per proxy.
            if (!Disposed_)
            {
                Dictionary.Forms.Remove(Dictionary.Forms["IV_BOM_SOP_To_Prod_Hist_Inquiry"]);
                Disposed_ = true;
                // Clearing the shared slot makes Instance build a new proxy instead of returning
                // this disposed one.
                instance = null;
            }
        }

        #endregion Methods

        #region Fields

        private bool disposed;
        private SopToProductionInquiryWindow _SopToProductionInquiry;
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        #endregion Fields
    }
}
