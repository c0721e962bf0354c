/*
 * Exposes the HMS_Production_History_Inquiry form from the dictionary as a typed proxy built on
 * the Dexterity Bridge types. It has one shared form object, window proxies created on demand, and
 * one typed accessor per field for the main window. Callers reach the form through Instance, which
 * builds it on first use and returns the same object until Dispose runs. Dispose removes the form
 * from the dictionary's form collection and clears the shared reference, so the next Instance read
 * builds a fresh proxy. Window proxies are cached per form object, while field accessors hold
 * nothing and look the field up by name on each read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Represents the HMS_Production_History_Inquiry form.
    /// </summary>
    [OriginalName("HMS_Production_History_Inquiry")]
    public partial class HmsProductionHistoryInquiryForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared form object returned by Instance. It is null until the first access, and Dispose
        /// sets it back to null, which is how a later access knows to build a new one.
        /// </summary>
        private static HmsProductionHistoryInquiryForm instance;
        /// <summary>
        /// Backing flag for Disposed_. It stays false until the first Dispose(true) and is never
        /// reset, so the removal in Dispose runs at most once per form object.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Window proxy caches, each null until its property is first read. They belong to this
        /// form object, so after Dispose and a new Instance read, the new object starts with every
        /// cache null again.
        /// </summary>
        private ProductionHistoryInquiryWindow _ProductionHistoryInquiry;
        private OverheadEntryWindow _OverheadEntry;
        private VarianceAccountWindow _VarianceAccount;
        private LaborEntryWindow _LaborEntry;
        private WorkOrderDetailWindow _WorkOrderDetail;
        private DatesWindow _Dates;
        private ResetPasswordWindow _ResetPassword;
        private ComponentsWindow _Components;
        private SbfComponentsWindow _SbfComponents;
        private CascadingSubassembliesWindow _CascadingSubassemblies;

        /// <summary>
        /// Public entry point for disposal. It always takes the managed path, so the dictionary
        /// removal below runs on the first call.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Removes this form from the dictionary's form collection once. For example, the first
        /// Dispose() sees Disposed_ false, removes the form, sets the flag and clears instance; a
        /// second call on the same object finds the flag true and does nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // When managedResources is false the method returns at once, so nothing is removed and
            // the disposed flag stays unset.
            if (!managedResources)
            {
                return;
            }
            if (!Disposed_)
            {
                // Looks the form up again by its dictionary name and removes that entry. The name
                // here must match the one passed to the base in the constructor, or a different
                // entry would be targeted.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Production_History_Inquiry"]);
                // Set straight after the removal so repeat calls skip it.
                Disposed_ = true;
                // Clearing the shared reference makes the next Instance read construct a new form
                // object rather than return this disposed one.
                instance = null;
            }
        }

        /// <summary>
        /// Returns the same FormProcedures object, created along with this form object, on every
        /// read.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return procedures;
            }
        }

        /// <summary>
        /// Like Procedures, returns the object created at construction, so every caller of one form
        /// object shares it.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return functions;
            }
        }

        public FormTables Tables
        {
            get
            {
                return tables;
            }
        }

        public FormCommands Commands
        {
            get
            {
                return commands;
            }
        }

        /// <summary>
        /// The four collections are created once per form object when it is constructed. The
        /// properties above only return them, so they are replaced only when a new form object is
        /// built after Dispose.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected, so the form is normally obtained through Instance. It hands the dictionary's
        /// HMS_Production_History_Inquiry form, looked up by name, to the FormProxy base.
        /// </summary>
        protected HmsProductionHistoryInquiryForm() : 
                base(root.Dictionary.Forms["HMS_Production_History_Inquiry"])
        {
        }

        /// <summary>
        /// Lazy single-object access. The first read finds instance null and constructs the form;
        /// later reads return that same object until Dispose sets instance back to null, and the
        /// next read then builds another.
        /// </summary>
        internal static HmsProductionHistoryInquiryForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new HmsProductionHistoryInquiryForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed field; in this code only Dispose reads and writes it.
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
        /// Every window property below follows one pattern. The first read constructs the window
        /// proxy and stores it in its field, and later reads on this form object return the stored
        /// proxy. Repeated calls therefore share one window object per form object.
        /// </summary>
        [OriginalName("Production History Inquiry")]
        public ProductionHistoryInquiryWindow ProductionHistoryInquiry
        {
            get
            {
                if (_ProductionHistoryInquiry == null)
                {
                    _ProductionHistoryInquiry = new ProductionHistoryInquiryWindow();
                }
                return _ProductionHistoryInquiry;
            }
        }

        [OriginalName("Overhead Entry")]
        public OverheadEntryWindow OverheadEntry
        {
            get
            {
                if (_OverheadEntry == null)
                {
                    _OverheadEntry = new OverheadEntryWindow();
                }
                return _OverheadEntry;
            }
        }

        [OriginalName("Variance Account")]
        public VarianceAccountWindow VarianceAccount
        {
            get
            {
                if (_VarianceAccount == null)
                {
                    _VarianceAccount = new VarianceAccountWindow();
                }
                return _VarianceAccount;
            }
        }

        [OriginalName("Labor Entry")]
        public LaborEntryWindow LaborEntry
        {
            get
            {
                if (_LaborEntry == null)
                {
                    _LaborEntry = new LaborEntryWindow();
                }
                return _LaborEntry;
            }
        }

        [OriginalName("Work Order Detail")]
        public WorkOrderDetailWindow WorkOrderDetail
        {
            get
            {
                if (_WorkOrderDetail == null)
                {
                    _WorkOrderDetail = new WorkOrderDetailWindow();
                }
                return _WorkOrderDetail;
            }
        }

        /// <summary>
        /// Same lazy pattern as the windows above; the cached DatesWindow lives as long as this
        /// form object.
        /// </summary>
        [OriginalName("Dates")]
        public DatesWindow Dates
        {
            get
            {
                if (_Dates == null)
                {
                    _Dates = new DatesWindow();
                }
                return _Dates;
            }
        }

        [OriginalName("Reset Password")]
        public ResetPasswordWindow ResetPassword
        {
            get
            {
                if (_ResetPassword == null)
                {
                    _ResetPassword = new ResetPasswordWindow();
                }
                return _ResetPassword;
            }
        }

        [OriginalName("Components")]
        public ComponentsWindow Components
        {
            get
            {
                if (_Components == null)
                {
                    _Components = new ComponentsWindow();
                }
                return _Components;
            }
        }

        [OriginalName("SBF Components")]
        public SbfComponentsWindow SbfComponents
        {
            get
            {
                if (_SbfComponents == null)
                {
                    _SbfComponents = new SbfComponentsWindow();
                }
                return _SbfComponents;
            }
        }

        /// <summary>
        /// Last window property; like the others, its cache is not carried over to a form object
        /// built after Dispose.
        /// </summary>
        [OriginalName("Cascading Subassemblies")]
        public CascadingSubassembliesWindow CascadingSubassemblies
        {
            get
            {
                if (_CascadingSubassemblies == null)
                {
                    _CascadingSubassemblies = new CascadingSubassembliesWindow();
                }
                return _CascadingSubassemblies;
            }
        }
       
        [OriginalName("Production History Inquiry")]
        public partial class ProductionHistoryInquiryWindow : WindowProxy
        {
            /// <summary>
            /// Protected internal, so the window is normally created through the form's
            /// ProductionHistoryInquiry property, which caches it. The base receives the window
            /// looked up by name under this form in the dictionary.
            /// </summary>
            protected internal ProductionHistoryInquiryWindow() : 
                    base(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"])
            {
            }

            #region Fields

            /// <summary>
            /// Field accessors in this region keep no state. Each read walks the dictionary from
            /// the form name through the window name to the field name, then casts the result to
            /// the typed proxy. The string names must match the dictionary exactly, and an explicit
            /// cast to the wrong type throws InvalidCastException.
            /// </summary>
            [OriginalName("Document Number")]
            public FieldWithEvents<System.String> DocumentNumber
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Document Number"]));
                }
            }

            [OriginalName("Use Router")]
            public FieldWithEvents<System.Boolean> UseRouter
            {
                get
                {
                    return ((FieldWithEvents<System.Boolean>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Use Router"]));
                }
            }

            /// <summary>
            /// Read as Int32, unlike the Int16 list fields further down, so the generic type must
            /// match what the dictionary holds for this field.
            /// </summary>
            [OriginalName("Sequence Number")]
            public FieldWithEvents<System.Int32> SequenceNumber
            {
                get
                {
                    return ((FieldWithEvents<System.Int32>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Sequence Number"]));
                }
            }

            [OriginalName("Requested Ship Date")]
            public FieldWithEvents<System.DateTime> RequestedShipDate
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Requested Ship Date"]));
                }
            }

            /// <summary>
            /// Read as a single-select list typed by Int16 rather than a plain field, so its value
            /// is a short, not text.
            /// </summary>
            [OriginalName("Production Type")]
            public SingleSelectList<System.Int16> ProductionType
            {
                get
                {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Production Type"]));
                }
            }

            [OriginalName("Item Number")]
            public FieldWithEvents<System.String> ItemNumber
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Item Number"]));
                }
            }

            [OriginalName("Item Revision Number")]
            public FieldWithEvents<System.String> ItemRevisionNumber
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Item Revision Number"]));
                }
            }

            /// <summary>
            /// WO_Batch_Qty and Work Order Qty are separate dictionary fields, both read as
            /// Decimal; the property name only drops the underscores from the dictionary name.
            /// </summary>
            [OriginalName("WO_Batch_Qty")]
            public FieldWithEvents<System.Decimal> WoBatchQty
            {
                get
                {
                    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["WO_Batch_Qty"]));
                }
            }

            [OriginalName("Work Order Qty")]
            public FieldWithEvents<System.Decimal> WorkOrderQty
            {
                get
                {
                    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Work Order Qty"]));
                }
            }

            /// <summary>
            /// The dictionary name contains a slash. The property name drops it, but the lookup
            /// string must keep it exactly as written.
            /// </summary>
            [OriginalName("Qty to Post/Complete")]
            public FieldWithEvents<System.Decimal> QtyToPostComplete
            {
                get
                {
                    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Qty to Post/Complete"]));
                }
            }

            [OriginalName("QTY Scrapped")]
            public FieldWithEvents<System.Decimal> QtyScrapped
            {
                get
                {
                    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["QTY Scrapped"]));
                }
            }

            [OriginalName("Batch Number")]
            public FieldWithEvents<System.String> BatchNumber
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Batch Number"]));
                }
            }

            [OriginalName("Production Status")]
            public FieldWithEvents<System.String> ProductionStatus
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Production Status"]));
                }
            }

            [OriginalName("Routing ID")]
            public FieldWithEvents<System.String> RoutingId
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Routing ID"]));
                }
            }

            [OriginalName("Router_Variant_Description")]
            public FieldWithEvents<System.String> RouterVariantDescription
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Router_Variant_Description"]));
                }
            }

            [OriginalName("Factory_HMS")]
            public FieldWithEvents<System.String> FactoryHms
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Factory_HMS"]));
                }
            }

            /// <summary>
            /// Same list type as Production Type, so its value is also read as a short.
            /// </summary>
            [OriginalName("HZ_Prod_GoTo")]
            public SingleSelectList<System.Int16> HzProdGoTo
            {
                get
                {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["HZ_Prod_GoTo"]));
                }
            }

            [OriginalName("Qty Posted")]
            public FieldWithEvents<System.Decimal> QtyPosted
            {
                get
                {
                    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Qty Posted"]));
                }
            }

            /// <summary>
            /// The property name turns the "(L)" prefix of the dictionary name into Local. The
            /// lookup still uses the exact dictionary name, prefix and parentheses included.
            /// </summary>
            [OriginalName("(L) Qty Left to Build")]
            public FieldWithEvents<System.Decimal> LocalQtyLeftToBuild
            {
                get
                {
                    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Qty Left to Build"]));
                }
            }

            [OriginalName("Calculated Cost")]
            public FieldWithEvents<System.Decimal> CalculatedCost
            {
                get
                {
                    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Calculated Cost"]));
                }
            }

            [OriginalName("U Of M")]
            public FieldWithEvents<System.String> UOfM
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["U Of M"]));
                }
            }

            /// <summary>
            /// Same "(L)" naming as Qty Left to Build: the Local prefix exists only in the property
            /// name, and the lookup keeps the original text.
            /// </summary>
            [OriginalName("(L) Total Cost")]
            public FieldWithEvents<System.Decimal> LocalTotalCost
            {
                get
                {
                    return ((FieldWithEvents<System.Decimal>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["(L) Total Cost"]));
                }
            }

            /// <summary>
            /// Buttons are cast to PushButton instead of FieldWithEvents, so unlike the fields
            /// above they carry no typed value parameter.
            /// </summary>
            [OriginalName("Clear Button")]
            public PushButton ClearButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Clear Button"]));
                }
            }

            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Note Present Button - Toolbar"]));
                }
            }

            [OriginalName("Lot Number")]
            public FieldWithEvents<System.String> LotNumber
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Lot Number"]));
                }
            }

            /// <summary>
            /// Read as a String field even though other controls here are lists or buttons; the
            /// cast type follows what the dictionary declares for this name.
            /// </summary>
            [OriginalName("BrowseBox")]
            public FieldWithEvents<System.String> BrowseBox
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["BrowseBox"]));
                }
            }

            /// <summary>
            /// The toolbar buttons below are read the same way as Clear Button. Each read returns
            /// whatever object the dictionary holds under that name at that moment, with nothing
            /// cached in this window proxy.
            /// </summary>
            [OriginalName("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Top of File Button - Toolbar"]));
                }
            }

            [OriginalName("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Previous Button - Toolbar"]));
                }
            }

            [OriginalName("Next Button - Toolbar")]
            public PushButton NextButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Production_History_Inquiry"].Windows["Production History Inquiry"].Fields["Next Button - Toolbar"]));
                }
            }

            #endregion
        }
    }
}
