using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents an encapsulation of Dexterity's IV_TALTETRA_IV_Utilities.
    /// </summary>
    [OriginalName("IV_TALTETRA_IV_Utilities")]
    public class IvTaltetraIvUtilitiesForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// One shared proxy per process; Dispose sets it back to null so Instance can create it
        /// again.
        /// </summary>
        private static IvTaltetraIvUtilitiesForm instance;
        private bool disposed;

        /// <summary>
        /// The four member groups are built with the form and live as long as it; they hold no
        /// state of their own, so sharing them across callers is harmless.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>Prevents a default instance of the <see cref="IvTaltetraIvUtilitiesForm" /> class from being created.</summary>
        protected IvTaltetraIvUtilitiesForm() : base(root.Dictionary.Forms["IV_TALTETRA_IV_Utilities"])
        {
        }

        /// <summary>
        /// Releases the unmanaged resources used by the <see cref="IvTaltetraIvUtilitiesForm" /> and optionally releases the managed resources.
        /// </summary>
        /// <param name="managedResources">
        /// <see langword="true" /> to release both managed and unmanaged resources; <see langword="false" />
        /// to release only unmanaged resources.
        /// </param>
        protected virtual void Dispose(bool managedResources)
        {
            // Only the managed path does any work here; with false nothing is released, because
            // the form entry lives in the managed dictionary collection.
            if (!managedResources)
            {
                return;
            }

            // The flag makes a second Dispose call do nothing, so the form is removed from the
            // dictionary at most once per instance.
            if (!this.Disposed_)
            {
                // Removing the form from the dictionary's form collection comes first, so the
                // proxy is unregistered even if a caller still holds this object; after that, any
                // field, window or table getter on it looks the form up again by name.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_TALTETRA_IV_Utilities"]);
                this.Disposed_ = true;
                // Clearing the static slot is what lets the next read of Instance build a fresh
                // proxy instead of handing back this disposed one.
                instance = null;
            }
        }

        public void Dispose()
        {
            // Dispose never suppresses finalization, and the class declares no finalizer, so
            // cleanup happens only through this explicit call.
            this.Dispose(true);
        }

        /// <summary>Gets an object that acts as a proxy for the dictionary's procedural interface.</summary>
        /// <value>The procedure object.</value>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        /// <summary>Gets an object that acts as a proxy for the dictionary's functional interface.</summary>
        /// <value>The function object.</value>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        /// <summary>Gets an object that acts as a proxy for the dictionary's table interface.</summary>
        /// <value>The table object.</value>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        /// <summary>Gets an object that acts as a proxy for the dictionary's command interface.</summary>
        /// <value>The command object.</value>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }

        /// <summary>Gets the current instance of the class.</summary>
        internal static IvTaltetraIvUtilitiesForm Instance
        {
            get
            {
                // The instance is created lazily on first read and then reused; there is no lock,
                // so two threads reading it at the same moment could each construct a proxy.
                if (instance == null)
                {
                    // The protected constructor resolves the form by the name
                    // "IV_TALTETRA_IV_Utilities", so this throws or misbehaves if the dictionary lacks
                    // that form; keep the name in step with the OriginalName attribute.
                    instance = new IvTaltetraIvUtilitiesForm();
                }

                return instance;
            }
        }

        /// <summary>
        /// Kept private so only Dispose can set the flag; the trailing underscore avoids a clash
        /// with the backing field name.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }

            set
            {
                this.disposed = value;
            }
        }

        /// <summary>
        /// Window proxy for the main utilities window. Every getter below resolves the field by its
        /// Dexterity name on each call rather than caching it, so the strings must match the
        /// dictionary exactly, including the "(L)" prefixes that mark window-local fields.
        /// </summary>
        [OriginalName("HMS IV Utilities")]
        public class HmsIvUtilitiesWindow : WindowProxy
        {
            /// <summary>Prevents a default instance of the <see cref="HmsIvUtilitiesWindow" /> class from being created.</summary>
            protected internal HmsIvUtilitiesWindow() : base(root.Dictionary.Forms["IV_TALTETRA_IV_Utilities"].Windows["HMS IV Utilities"])
            {
            }

            /// <summary>Gets the field proxy for Item Parent.</summary>
            /// <value>The field proxy for Item Parent.</value>
            [OriginalName("Item Parent")]
            public FieldWithEvents<string> ItemParent
            {
                get
                {
                    // The cast goes through object because the bridge returns a general field
                    // type; a wrong generic argument here fails only at run time, when the
                    // property is read.
                    return (FieldWithEvents<string>)(object)root.Dictionary.Forms["IV_TALTETRA_IV_Utilities"].Windows["HMS IV Utilities"].Fields["Item Parent"];
                }
            }


            /// <summary>Gets the field proxy for Item Finished_Item.</summary>
            /// <value>The field proxy for Item Finished_Item.</value>
            [OriginalName("Item Finished_Item")]
            public FieldWithEvents<string> ItemFinishedItem
            {
                get
                {
                    return (FieldWithEvents<string>)(object)root.Dictionary.Forms["IV_TALTETRA_IV_Utilities"].Windows["HMS IV Utilities"].Fields["Item Finished_Item"];
                }
            }


            /// <summary>Gets the field proxy for Item Class Code.</summary>
            /// <value>The field proxy for Item Class Code.</value>
            [OriginalName("Item Class Code")]
            public FieldWithEvents<string> ItemClassCode
            {
                get
                {
                    return (FieldWithEvents<string>)(object)root.Dictionary.Forms["IV_TALTETRA_IV_Utilities"].Windows["HMS IV Utilities"].Fields["Item Class Code"];
                }
            }


            /// <summary>Gets the field proxy for (L) Update By GB.</summary>
            /// <value>The field proxy for (L) Update By GB.</value>
            [OriginalName("(L) Update By GB")]
            public FieldWithEvents<short> LocalUpdateByGb
            {
                get
                {
                    // Typed as short because the field is read as a Dexterity integer; using a
                    // wider .NET type would make the cast fail.
                    return (FieldWithEvents<short>)(object)root.Dictionary.Forms["IV_TALTETRA_IV_Utilities"].Windows["HMS IV Utilities"].Fields["(L) Update By GB"];
                }
            }


            /// <summary>Gets the field proxy for Decimal Places QTYS.</summary>
            /// <value>The field proxy for Decimal Places QTYS.</value>
            [OriginalName("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys
            {
                get
                {
                    // A single select list exposes the chosen item as a short index, not as the
                    // text shown in the list.
                    return (SingleSelectList<short>)(object)root.Dictionary.Forms["IV_TALTETRA_IV_Utilities"].Windows["HMS IV Utilities"].Fields["Decimal Places QTYS"];
                }
            }


            /// <summary>Gets the field proxy for (L) Update Decimals button.</summary>
            /// <value>The field proxy for (L) Update Decimals button.</value>
            [OriginalName("(L) Update Decimals button")]
            public PushButton LocalUpdateDecimalsButton
            {
                get
                {
                    // Push buttons carry no value; callers use them to hook or raise click events.
                    return (PushButton)(object)root.Dictionary.Forms["IV_TALTETRA_IV_Utilities"].Windows["HMS IV Utilities"].Fields["(L) Update Decimals button"];
                }
            }


            /// <summary>Gets the field proxy for Valuation Method.</summary>
            /// <value>The field proxy for Valuation Method.</value>
            [OriginalName("Valuation Method")]
            public SingleSelectList<short> ValuationMethod
            {
                get
                {
                    return (SingleSelectList<short>)(object)root.Dictionary.Forms["IV_TALTETRA_IV_Utilities"].Windows["HMS IV Utilities"].Fields["Valuation Method"];
                }
            }


            /// <summary>Gets the field proxy for (L) Update Valuation button.</summary>
            /// <value>The field proxy for (L) Update Valuation button.</value>
            [OriginalName("(L) Update Valuation button")]
            public PushButton LocalUpdateValuationButton
            {
                get
                {
                    return (PushButton)(object)root.Dictionary.Forms["IV_TALTETRA_IV_Utilities"].Windows["HMS IV Utilities"].Fields["(L) Update Valuation button"];
                }
            }


            /// <summary>Gets the field proxy for Item Tracking Option.</summary>
            /// <value>The field proxy for Item Tracking Option.</value>
            [OriginalName("Item Tracking Option")]
            public SingleSelectList<short> ItemTrackingOption
            {
                get
                {
                    return (SingleSelectList<short>)(object)root.Dictionary.Forms["IV_TALTETRA_IV_Utilities"].Windows["HMS IV Utilities"].Fields["Item Tracking Option"];
                }
            }


            /// <summary>Gets the field proxy for (L) Update Tracking button.</summary>
            /// <value>The field proxy for (L) Update Tracking button.</value>
            [OriginalName("(L) Update Tracking button")]
            public PushButton LocalUpdateTrackingButton
            {
                get
                {
                    return (PushButton)(object)root.Dictionary.Forms["IV_TALTETRA_IV_Utilities"].Windows["HMS IV Utilities"].Fields["(L) Update Tracking button"];
                }
            }


            /// <summary>Gets the field proxy for Lookup Button 1.</summary>
            /// <value>The field proxy for Lookup Button 1.</value>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return (PushButton)(object)root.Dictionary.Forms["IV_TALTETRA_IV_Utilities"].Windows["HMS IV Utilities"].Fields["Lookup Button 1"];
                }
            }


            /// <summary>Gets the field proxy for Lookup Button 2.</summary>
            /// <value>The field proxy for Lookup Button 2.</value>
            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return (PushButton)(object)root.Dictionary.Forms["IV_TALTETRA_IV_Utilities"].Windows["HMS IV Utilities"].Fields["Lookup Button 2"];
                }
            }


            /// <summary>Gets the field proxy for Lookup Button 3.</summary>
            /// <value>The field proxy for Lookup Button 3.</value>
            [OriginalName("Lookup Button 3")]
            public PushButton LookupButton3
            {
                get
                {
                    return (PushButton)(object)root.Dictionary.Forms["IV_TALTETRA_IV_Utilities"].Windows["HMS IV Utilities"].Fields["Lookup Button 3"];
                }
            }


            /// <summary>Gets the field proxy for (L) From Item Zoom.</summary>
            /// <value>The field proxy for (L) From Item Zoom.</value>
            [OriginalName("(L) From Item Zoom")]
            public PushButton LocalFromItemZoom
            {
                get
                {
                    return (PushButton)(object)root.Dictionary.Forms["IV_TALTETRA_IV_Utilities"].Windows["HMS IV Utilities"].Fields["(L) From Item Zoom"];
                }
            }


            /// <summary>Gets the field proxy for (L) To Item Zoom.</summary>
            /// <value>The field proxy for (L) To Item Zoom.</value>
            [OriginalName("(L) To Item Zoom")]
            public PushButton LocalToItemZoom
            {
                get
                {
                    return (PushButton)(object)root.Dictionary.Forms["IV_TALTETRA_IV_Utilities"].Windows["HMS IV Utilities"].Fields["(L) To Item Zoom"];
                }
            }


            /// <summary>Gets the field proxy for (L) Item Class Zoom.</summary>
            /// <value>The field proxy for (L) Item Class Zoom.</value>
            [OriginalName("(L) Item Class Zoom")]
            public PushButton LocalItemClassZoom
            {
                get
                {
                    return (PushButton)(object)root.Dictionary.Forms["IV_TALTETRA_IV_Utilities"].Windows["HMS IV Utilities"].Fields["(L) Item Class Zoom"];
                }
            }


            /// <summary>Gets the field proxy for (L) Reconcile On Hand.</summary>
            /// <value>The field proxy for (L) Reconcile On Hand.</value>
            [OriginalName("(L) Reconcile On Hand")]
            public PushButton LocalReconcileOnHand
            {
                get
                {
                    return (PushButton)(object)root.Dictionary.Forms["IV_TALTETRA_IV_Utilities"].Windows["HMS IV Utilities"].Fields["(L) Reconcile On Hand"];
                }
            }


            /// <summary>Gets the field proxy for (L) SOP Button.</summary>
            /// <value>The field proxy for (L) SOP Button.</value>
            [OriginalName("(L) SOP Button")]
            public PushButton LocalSopButton
            {
                get
                {
                    return (PushButton)(object)root.Dictionary.Forms["IV_TALTETRA_IV_Utilities"].Windows["HMS IV Utilities"].Fields["(L) SOP Button"];
                }
            }


            /// <summary>Gets the field proxy for (L) Locations and Currency Decimals button.</summary>
            /// <value>The field proxy for (L) Locations and Currency Decimals button.</value>
            [OriginalName("(L) Locations and Currency Decimals button")]
            public PushButton LocalLocationsAndCurrencyDecimalsButton
            {
                get
                {
                    return (PushButton)(object)root.Dictionary.Forms["IV_TALTETRA_IV_Utilities"].Windows["HMS IV Utilities"].Fields["(L) Locations and Currency Decimals button"];
                }
            }


            /// <summary>Gets the field proxy for WindowHelp.</summary>
            /// <value>The field proxy for WindowHelp.</value>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return (PushButton)(object)root.Dictionary.Forms["IV_TALTETRA_IV_Utilities"].Windows["HMS IV Utilities"].Fields["WindowHelp"];
                }
            }


            /// <summary>Gets the field proxy for Exit Button HZ.</summary>
            /// <value>The field proxy for Exit Button HZ.</value>
            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return (PushButton)(object)root.Dictionary.Forms["IV_TALTETRA_IV_Utilities"].Windows["HMS IV Utilities"].Fields["Exit Button HZ"];
                }
            }
        }

        private HmsIvUtilitiesWindow hmsIvUtilities;

        /// <summary>Gets the window proxy for Dexterity's HMS IV Utilities.</summary>
        /// <value>The window proxy for HMS IV Utilities.</value>
        [OriginalName("HMS IV Utilities")]
        public HmsIvUtilitiesWindow HmsIvUtilities
        {
            get
            {
                // The window proxy is created on first use and cached for the life of this form
                // proxy, unlike the field getters, which look their fields up on every read.
                if (hmsIvUtilities == null)
                {
                    hmsIvUtilities = new HmsIvUtilitiesWindow();
                }

                return this.hmsIvUtilities;
            }
        }

        /// <summary>
        /// Proxy for the separate SOP window on the same form; its field names repeat those of the
        /// main window, so the window name in each lookup is what tells them apart.
        /// </summary>
        [OriginalName("SOP Utilities")]
        public class SopUtilitiesWindow : WindowProxy
        {
            /// <summary>Prevents a default instance of the <see cref="SopUtilitiesWindow" /> class from being created.</summary>
            protected internal SopUtilitiesWindow() : base(root.Dictionary.Forms["IV_TALTETRA_IV_Utilities"].Windows["SOP Utilities"])
            {
            }

            /// <summary>Gets the field proxy for Reconcile Button.</summary>
            /// <value>The field proxy for Reconcile Button.</value>
            [OriginalName("Reconcile Button")]
            public PushButton ReconcileButton
            {
                get
                {
                    return (PushButton)(object)root.Dictionary.Forms["IV_TALTETRA_IV_Utilities"].Windows["SOP Utilities"].Fields["Reconcile Button"];
                }
            }


            /// <summary>Gets the field proxy for WindowHelp.</summary>
            /// <value>The field proxy for WindowHelp.</value>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return (PushButton)(object)root.Dictionary.Forms["IV_TALTETRA_IV_Utilities"].Windows["SOP Utilities"].Fields["WindowHelp"];
                }
            }


            /// <summary>Gets the field proxy for Exit Button HZ.</summary>
            /// <value>The field proxy for Exit Button HZ.</value>
            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return (PushButton)(object)root.Dictionary.Forms["IV_TALTETRA_IV_Utilities"].Windows["SOP Utilities"].Fields["Exit Button HZ"];
                }
            }
        }

        /// <summary>
        /// Cached per form instance, so a new form proxy created after Dispose builds its own
        /// window proxies.
        /// </summary>
        private SopUtilitiesWindow sopUtilities;

        /// <summary>Gets the window proxy for Dexterity's SOP Utilities.</summary>
        /// <value>The window proxy for SOP Utilities.</value>
        [OriginalName("SOP Utilities")]
        public SopUtilitiesWindow SopUtilities
        {
            get
            {
                // Same lazy pattern as the main window, also without locking.
                if (sopUtilities == null)
                {
                    sopUtilities = new SopUtilitiesWindow();
                }

                return this.sopUtilities;
            }
        }

        /// <summary>
        /// Empty group: this form has no form-level procedures exposed here, but the type keeps the
        /// Procedures property shape uniform with other form proxies.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>Prevents a default instance of the <see cref="FormProcedures" /> class from being created.</summary>
            protected internal FormProcedures()
            {
            }
        }

        public class FormFunctions
        {
            /// <summary>Prevents a default instance of the <see cref="FormFunctions" /> class from being created.</summary>
            protected internal FormFunctions()
            {
            }
        }

        public class FormCommands
        {
            /// <summary>Prevents a default instance of the <see cref="FormCommands" /> class from being created.</summary>
            protected internal FormCommands()
            {
            }
        }

        /// <summary>
        /// Table buffers opened in the context of this form; each one is created lazily and cached,
        /// so every caller shares one buffer and its current record position.
        /// </summary>
        public class FormTables
        {
            /// <summary>Prevents a default instance of the <see cref="FormTables" /> class from being created.</summary>
            protected internal FormTables()
            {
            }

            private IvItemMstrTable ivItemMstr;

            /// <summary>Gets the table object for the table IV_Item_MSTR.</summary>
            /// <value>The table object.</value>
            [OriginalName("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if (ivItemMstr == null)
                    {
                        // Passing the form name ties the table buffer to this form rather than to
                        // a global one, so its state is separate from the same table opened
                        // elsewhere.
                        ivItemMstr = new IvItemMstrTable("IV_TALTETRA_IV_Utilities");
                    }

                    return this.ivItemMstr;
                }
            }

            private IvItemClassSetpTable ivItemClassSetp;

            /// <summary>Gets the table object for the table IV_Item_Class_SETP.</summary>
            /// <value>The table object.</value>
            [OriginalName("IV_Item_Class_SETP")]
            public IvItemClassSetpTable IvItemClassSetp
            {
                get
                {
                    if (ivItemClassSetp == null)
                    {
                        ivItemClassSetp = new IvItemClassSetpTable("IV_TALTETRA_IV_Utilities");
                    }

                    return this.ivItemClassSetp;
                }
            }

            /// <summary>
            /// The OriginalName keeps the dictionary's mixed casing "sopNonIVItemCurr"; the lookup
            /// depends on that exact spelling, not on the .NET property name.
            /// </summary>
            private SopNonIvItemCurrTable sopNonIvItemCurr;

            /// <summary>Gets the table object for the table sopNonIVItemCurr.</summary>
            /// <value>The table object.</value>
            [OriginalName("sopNonIVItemCurr")]
            public SopNonIvItemCurrTable SopNonIvItemCurr
            {
                get
                {
                    if (sopNonIvItemCurr == null)
                    {
                        sopNonIvItemCurr = new SopNonIvItemCurrTable("IV_TALTETRA_IV_Utilities");
                    }

                    return this.sopNonIvItemCurr;
                }
            }

            private IvSerialMstrTable ivSerialMstr;

            /// <summary>Gets the table object for the table IV_Serial_MSTR.</summary>
            /// <value>The table object.</value>
            [OriginalName("IV_Serial_MSTR")]
            public IvSerialMstrTable IvSerialMstr
            {
                get
                {
                    if (ivSerialMstr == null)
                    {
                        ivSerialMstr = new IvSerialMstrTable("IV_TALTETRA_IV_Utilities");
                    }

                    return this.ivSerialMstr;
                }
            }

            private IvTrxWorkSerialLotTable ivTrxWorkSerialLot;

            /// <summary>Gets the table object for the table IV_TRX_WORK_Serial_Lot.</summary>
            /// <value>The table object.</value>
            [OriginalName("IV_TRX_WORK_Serial_Lot")]
            public IvTrxWorkSerialLotTable IvTrxWorkSerialLot
            {
                get
                {
                    if (ivTrxWorkSerialLot == null)
                    {
                        // Like the other table getters, this has no thread guard; concurrent first
                        // reads could each create a buffer, with only the last one kept.
                        ivTrxWorkSerialLot = new IvTrxWorkSerialLotTable("IV_TALTETRA_IV_Utilities");
                    }

                    return this.ivTrxWorkSerialLot;
                }
            }

            private SopSerialLotWorkHistTable sopSerialLotWorkHist;

            /// <summary>Gets the table object for the table SOP_Serial_Lot_WORK_HIST.</summary>
            /// <value>The table object.</value>
            [OriginalName("SOP_Serial_Lot_WORK_HIST")]
            public SopSerialLotWorkHistTable SopSerialLotWorkHist
            {
                get
                {
                    if (sopSerialLotWorkHist == null)
                    {
                        sopSerialLotWorkHist = new SopSerialLotWorkHistTable("IV_TALTETRA_IV_Utilities");
                    }

                    return this.sopSerialLotWorkHist;
                }
            }

            private IvcSerialLotWorkTable ivcSerialLotWork;

            /// <summary>Gets the table object for the table IVC_Serial_Lot_WORK.</summary>
            /// <value>The table object.</value>
            [OriginalName("IVC_Serial_Lot_WORK")]
            public IvcSerialLotWorkTable IvcSerialLotWork
            {
                get
                {
                    if (ivcSerialLotWork == null)
                    {
                        ivcSerialLotWork = new IvcSerialLotWorkTable("IV_TALTETRA_IV_Utilities");
                    }

                    return this.ivcSerialLotWork;
                }
            }

            private IvLotMstrTable ivLotMstr;

            /// <summary>Gets the table object for the table IV_Lot_MSTR.</summary>
            /// <value>The table object.</value>
            [OriginalName("IV_Lot_MSTR")]
            public IvLotMstrTable IvLotMstr
            {
                get
                {
                    if (ivLotMstr == null)
                    {
                        ivLotMstr = new IvLotMstrTable("IV_TALTETRA_IV_Utilities");
                    }

                    return this.ivLotMstr;
                }
            }

            private IvItemMstrQtysTable ivItemMstrQtys;

            /// <summary>Gets the table object for the table IV_Item_MSTR_QTYS.</summary>
            /// <value>The table object.</value>
            [OriginalName("IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys
            {
                get
                {
                    if (ivItemMstrQtys == null)
                    {
                        // Created only when first read, so a caller that never touches quantities
                        // never opens this table.
                        ivItemMstrQtys = new IvItemMstrQtysTable("IV_TALTETRA_IV_Utilities");
                    }

                    return this.ivItemMstrQtys;
                }
            }
        }
    }
}
