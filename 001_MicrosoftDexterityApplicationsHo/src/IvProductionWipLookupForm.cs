using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Proxy for the IV_Production_WIP_Lookup form. Every window, field and table is resolved by
    /// its dictionary name, so each name string here must match the dictionary exactly, or the
    /// lookup fails when first used rather than at compile time.
    /// </summary>
    [OriginalName("IV_Production_WIP_Lookup")]
    public class IvProductionWipLookupForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Holds the single shared proxy. Dispose clears it so the next call to Instance builds a
        /// new proxy.
        /// </summary>
        private static IvProductionWipLookupForm instance;
        
        #region " IDisposable "
        private bool disposed;
        
        /// <summary>
        /// Removes the IV_Production_WIP_Lookup form from the Dictionary
        /// </summary>
        public void Dispose()
        {
            // Only the managed path does any work. Dispose(false) leaves the form in the
            // dictionary and the singleton in place.
            Dispose(true);
        }
        
        /// <summary>
        /// Removes the form from the dictionary once and clears the singleton. A second call is a
        /// no-op because of the Disposed_ guard. Derived classes that override this should call the
        /// base method, or the form stays registered.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                // Guards against removing the form twice. After the first removal, the name lookup
                // on the next line would no longer find the form.
                if (!Disposed_)
                {
                    // The form is looked up by name at the moment of removal, so this removes
                    // whatever the dictionary currently holds under that name.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_WIP_Lookup"]);
                    Disposed_ = true;
                    // Cleared after removal so Instance never hands out a proxy whose form has
                    // already been removed.
                    instance = null;
                }
            }
        }
        #endregion
        
        #region " Collections "

        /// <summary>
        /// These collections are created with the proxy and live as long as it does. A new proxy
        /// from Instance after Dispose gets new collections.
        /// </summary>
        FormProcedures procedures = new FormProcedures();
        /// <summary>
        /// Collection of form procedures from the IV_Production_WIP_Lookup proc library
        /// </summary>
        public FormProcedures Procedures { get { return this.procedures; } }
        
        FormFunctions functions = new FormFunctions();
        /// <summary>
        /// Collection of form functions from the IV_Production_WIP_Lookup proc library
        /// </summary>
        public FormFunctions Functions { get { return this.functions; } }
        
        /// <summary>
        /// Table wrappers are created lazily on first access, not here.
        /// </summary>
        FormTables tables = new FormTables();
        /// <summary>
        /// Tables used by the IV_Production_WIP_Lookup form
        /// </summary>
        public FormTables Tables { get { return this.tables; } }
        
        FormCommands commands = new FormCommands();
        /// <summary>
        /// Collection of form commands from the IV_Production_WIP_Lookup menu library
        /// </summary>
        public FormCommands Commands { get { return this.commands; } }
        #endregion
        
        /// <summary>
        /// Protected so callers go through Instance. The form is resolved by name as soon as the
        /// proxy is constructed.
        /// </summary>
        protected IvProductionWipLookupForm() : base(root.Dictionary.Forms["IV_Production_WIP_Lookup"])
        {
        }

        #region " Forms "
        /// <summary>
        /// The instance of the IV_Production_WIP_Lookup form
        /// </summary><remarks>Implements the Singleton Pattern</remarks>
        internal static IvProductionWipLookupForm Instance
        {
            get
            {
            // Lazily creates the proxy on first access. Every later call returns the same object
            // until Dispose clears it.
            if (instance == null)
            {
                instance = new IvProductionWipLookupForm();
            }
            return instance;
            }
        }
        #endregion
        
        #region " Local Declarations "
        
        /// <summary>
        /// Sets or gets the boolean value that determines whether this IvProductionWipLookupForm has been removed from the Dictionary
        /// </summary>
        bool Disposed_
        {
            // Backed by the disposed field, which starts false. It is only set to true in Dispose,
            // after the form has been removed.
            get { return this.disposed; }
            set { this.disposed = value; }
        }
        #endregion

        #region " Window Definitions "
        /// <summary>
        /// Exposes the WIP Lookup window in the IV_Production_WIP_Lookup form
        /// </summary>
        [OriginalName("WIP Lookup")]
        public WipLookupWindow WipLookup
        {
            get
            {
                // The window proxy is built on first access and then reused for the life of this
                // form proxy.
                if (_WipLookup == null)
                {
                    this._WipLookup = new WipLookupWindow();
                }
                return this._WipLookup;
            }
        }
        
        IvProductionWipLookupForm.WipLookupWindow _WipLookup;
        
        /// <summary>
        /// Encapsulates handling the Dexterity WIP Lookup window in the IV_Production_WIP_Lookup form
        /// </summary>
        [OriginalName("WIP Lookup")]
        public class WipLookupWindow : WindowProxy
        {
            /// <summary>
            /// Binds to the "WIP Lookup" window by name when the window proxy is constructed.
            /// </summary>
            protected internal WipLookupWindow()
                : base(root.Dictionary.Forms["IV_Production_WIP_Lookup"].Windows["WIP Lookup"])
            {
            }
            #region " Scrolling Windows "
            /// <summary>
            /// Exposes the WIPLookup Scroll scrolling window in the IV_Production_WIP_Lookup form
            /// </summary>
            [OriginalName("WIPLookup Scroll")]
            public WipLookupScrollScrollingWindow WipLookupScroll
            {
                get
                {
                    // The scrolling-window proxy is cached, but it holds no reference of its own.
                    // Every member re-resolves the underlying scrolling window by name.
                    if (_WipLookupScroll == null)
                    {
                        this._WipLookupScroll = new WipLookupScrollScrollingWindow();
                    }
                    return this._WipLookupScroll;
                }
            }
            
            /// <summary>
            /// Declared on the outer form class, so the scrolling-window type is shared by name,
            /// not nested in the window class.
            /// </summary>
            IvProductionWipLookupForm.WipLookupScrollScrollingWindow _WipLookupScroll;
            #endregion

            #region " Fields "
            /// <summary>
            /// Exposes the Select Button field in the IV_Production_WIP_Lookup form
            /// </summary>
            [OriginalName("Select Button")]
            public PushButton SelectButton { get { return (PushButton)root.Dictionary.Forms["IV_Production_WIP_Lookup"].Windows["WIP Lookup"].Fields["Select Button"]; } }

            /// <summary>
            /// Exposes the Cancel Button field in the IV_Production_WIP_Lookup form
            /// </summary>
            [OriginalName("Cancel Button")]
            public PushButton CancelButton { get { return (PushButton)root.Dictionary.Forms["IV_Production_WIP_Lookup"].Windows["WIP Lookup"].Fields["Cancel Button"]; } }

            /// <summary>
            /// Exposes the Scroll Shrink Switch field in the IV_Production_WIP_Lookup form
            /// </summary>
            [OriginalName("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch { get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_WIP_Lookup"].Windows["WIP Lookup"].Fields["Scroll Shrink Switch"]; } }

            /// <summary>
            /// Exposes the Scroll Expand Switch field in the IV_Production_WIP_Lookup form
            /// </summary>
            [OriginalName("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch { get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_WIP_Lookup"].Windows["WIP Lookup"].Fields["Scroll Expand Switch"]; } }

            /// <summary>
            /// Exposes the Document Number field in the IV_Production_WIP_Lookup form
            /// </summary>
            [OriginalName("Document Number")]
            public FieldWithEvents<string> DocumentNumber { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_WIP_Lookup"].Windows["WIP Lookup"].Fields["Document Number"]; } }

            /// <summary>
            /// Exposes the Component Item Number field in the IV_Production_WIP_Lookup form
            /// </summary>
            [OriginalName("Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_WIP_Lookup"].Windows["WIP Lookup"].Fields["Component Item Number"]; } }

            /// <summary>
            /// Exposes the (L) Lookup SerialLot field in the IV_Production_WIP_Lookup form
            /// </summary>
            [OriginalName("(L) Lookup SerialLot")]
            public FieldWithEvents<bool> LocalLookupSerialLot { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_WIP_Lookup"].Windows["WIP Lookup"].Fields["(L) Lookup SerialLot"]; } }

            /// <summary>
            /// Exposes the (L) From WIP Locations field in the IV_Production_WIP_Lookup form
            /// </summary>
            [OriginalName("(L) From WIP Locations")]
            public FieldWithEvents<bool> LocalFromWipLocations { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_WIP_Lookup"].Windows["WIP Lookup"].Fields["(L) From WIP Locations"]; } }

            /// <summary>
            /// Exposes the (L) From WIP Select field in the IV_Production_WIP_Lookup form
            /// </summary>
            [OriginalName("(L) From WIP Select")]
            public FieldWithEvents<bool> LocalFromWipSelect { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_WIP_Lookup"].Windows["WIP Lookup"].Fields["(L) From WIP Select"]; } }

            /// <summary>
            /// Exposes the (L) From WIP Location Item field in the IV_Production_WIP_Lookup form
            /// </summary>
            [OriginalName("(L) From WIP Location Item")]
            public FieldWithEvents<bool> LocalFromWipLocationItem { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_WIP_Lookup"].Windows["WIP Lookup"].Fields["(L) From WIP Location Item"]; } }

            /// <summary>
            /// Exposes the Item Number field in the IV_Production_WIP_Lookup form
            /// </summary>
            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_WIP_Lookup"].Windows["WIP Lookup"].Fields["Item Number"]; } }

            /// <summary>
            /// Exposes the (L) From WIPLocs Inquiry Item field in the IV_Production_WIP_Lookup form
            /// </summary>
            [OriginalName("(L) From WIPLocs Inquiry Item")]
            public FieldWithEvents<bool> LocalFromWipLocsInquiryItem { get { return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_Production_WIP_Lookup"].Windows["WIP Lookup"].Fields["(L) From WIPLocs Inquiry Item"]; } }

            /// <summary>
            /// Exposes the WindowHelp field in the IV_Production_WIP_Lookup form
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp { get { return (PushButton)root.Dictionary.Forms["IV_Production_WIP_Lookup"].Windows["WIP Lookup"].Fields["WindowHelp"]; } }

            #endregion
        }
        #endregion
        
        #region " ScrollingWindows "
        /// <summary>
        /// Encapsulates handling the Dexterity WIPLookup Scroll window in the IV_Production_WIP_Lookup form
        /// </summary>
        [OriginalName("WIPLookup Scroll")]
        public class WipLookupScrollScrollingWindow
        {
            /// <summary>
            /// Holds no state. Every call goes back through the dictionary by name.
            /// </summary>
            protected internal WipLookupScrollScrollingWindow()
            {
            }
            /// <summary>
            /// Re-resolved on every access, so events and IsChanged always act on whatever the
            /// dictionary currently returns for "WIPLookup Scroll".
            /// </summary>
            ScrollingWindow scroll {  get { return root.Dictionary.Forms["IV_Production_WIP_Lookup"].Windows["WIP Lookup"].ScrollingWindows["WIPLookup Scroll"]; } }
            
            /// <summary>
            /// The "Before" events use CancelEventHandler. A handler can set Cancel to stop the
            /// line change before the form's own processing runs. The paired "After" events fire
            /// once that processing has happened.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                // Add and remove forward straight to the dictionary object. To detach a handler,
                // pass the same delegate instance that was attached.
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }
            public event EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }
            public event EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            /// <summary>
            /// Line fill is raised as each row of the grid is filled. A handler that cancels here
            /// stops that row's original fill processing.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }
            public event EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }
            public event EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            /// <summary>
            /// Leave and enter fire as focus moves between grid lines. Cancelling the "Before"
            /// event stops the original processing for that move.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }
            public event EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }
            public event EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }
            
            /// <summary>
            /// Reads and writes the scrolling window's change flag directly. Setting it to false
            /// marks the current line as unchanged, so no save or change processing is triggered
            /// for it.
            /// </summary>
            public bool IsChanged { get { return scroll.IsChanged; } set { scroll.IsChanged = value; } }
            
            #region " Fields "
            /// <summary>
            /// Exposes the Component Item Number field in the IV_Production_WIP_Lookup form
            /// </summary>
            [OriginalName("Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_WIP_Lookup"].Windows["WIP Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Component Item Number"]; } }

            /// <summary>
            /// Exposes the Item Parent field in the IV_Production_WIP_Lookup form
            /// </summary>
            [OriginalName("Item Parent")]
            public FieldWithEvents<string> ItemParent { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_WIP_Lookup"].Windows["WIP Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Item Parent"]; } }

            /// <summary>
            /// Exposes the Sequence Number field in the IV_Production_WIP_Lookup form
            /// </summary>
            [OriginalName("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber { get { return (FieldWithEvents<int>)root.Dictionary.Forms["IV_Production_WIP_Lookup"].Windows["WIP Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Sequence Number"]; } }

            /// <summary>
            /// Exposes the Location of Item Currently field in the IV_Production_WIP_Lookup form
            /// </summary>
            [OriginalName("Location of Item Currently")]
            public FieldWithEvents<string> LocationOfItemCurrently { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_WIP_Lookup"].Windows["WIP Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Location of Item Currently"]; } }

            /// <summary>
            /// Exposes the QTY To Transfer field in the IV_Production_WIP_Lookup form
            /// </summary>
            [OriginalName("QTY To Transfer")]
            public FieldWithEvents<decimal> QtyToTransfer { get { return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_WIP_Lookup"].Windows["WIP Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["QTY To Transfer"]; } }

            /// <summary>
            /// Exposes the Item Description field in the IV_Production_WIP_Lookup form
            /// </summary>
            [OriginalName("Item Description")]
            public FieldWithEvents<string> ItemDescription { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_WIP_Lookup"].Windows["WIP Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Item Description"]; } }

            /// <summary>
            /// Exposes the Item Revision Number field in the IV_Production_WIP_Lookup form
            /// </summary>
            [OriginalName("Item Revision Number")]
            public FieldWithEvents<string> ItemRevisionNumber { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_WIP_Lookup"].Windows["WIP Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Item Revision Number"]; } }

            /// <summary>
            /// Exposes the Work Center ID field in the IV_Production_WIP_Lookup form
            /// </summary>
            [OriginalName("Work Center ID")]
            public FieldWithEvents<string> WorkCenterId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_WIP_Lookup"].Windows["WIP Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Work Center ID"]; } }

            /// <summary>
            /// Exposes the Routing Step ID field in the IV_Production_WIP_Lookup form
            /// </summary>
            [OriginalName("Routing Step ID")]
            public FieldWithEvents<string> RoutingStepId { get { return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Production_WIP_Lookup"].Windows["WIP Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Routing Step ID"]; } }

            /// <summary>
            /// Exposes the Decimal Places QTYS field in the IV_Production_WIP_Lookup form
            /// </summary>
            [OriginalName("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys { get { return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_WIP_Lookup"].Windows["WIP Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Decimal Places QTYS"]; } }

            #endregion
        }
        #endregion

        #region " Procedures Collection "
        /// <summary>
        /// Procedures contained in the IvProductionWipLookupForm form
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// The collection has no members and exists only to be exposed through Procedures.
            /// </summary>
            protected internal FormProcedures()
            {
            }
        }
        #endregion

        #region " Functions Collection "
        /// <summary>
        /// Functions contained in the IvProductionWipLookupForm form
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// The collection has no members and exists only to be exposed through Functions.
            /// </summary>
            protected internal FormFunctions()
            {
            }
        }
        #endregion

        #region " FormTables Collection "
        /// <summary>
        /// Collection of tables used by the IV_Production_WIP_Lookup form
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Each table wrapper is created once, on first access, and is bound to this form's
            /// name. Reads and writes go through the table buffer attached to
            /// IV_Production_WIP_Lookup, not a buffer belonging to another form.
            /// </summary>
            protected internal FormTables()
            {
            }

            /// <summary>
            /// Cached per FormTables instance. A new form proxy after Dispose creates a new
            /// wrapper.
            /// </summary>
            IvProductionCpntIssueTable _IvProductionCpntIssue;
            /// <summary>
            /// Exposes the IV_Production_Cpnt_Issue table for IvProductionWipLookupForm
            /// </summary> 
            [OriginalName("IV_Production_Cpnt_Issue")]
            public IvProductionCpntIssueTable IvProductionCpntIssue
            {
                get
                {
                    // Created lazily, so a table is never opened through this proxy unless it is
                    // actually used.
                    if (_IvProductionCpntIssue == null)
                    {
                        // The form name passed here selects which form's buffer the wrapper uses.
                        // It must stay in step with the name used by the form proxy.
                        this._IvProductionCpntIssue = new IvProductionCpntIssueTable("IV_Production_WIP_Lookup");
                    }
                    return this._IvProductionCpntIssue;
                }
            }

            IvItemMstrTable _IvItemMstr;
            /// <summary>
            /// Exposes the IV_Item_MSTR table for IvProductionWipLookupForm
            /// </summary> 
            [OriginalName("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    // Same lazy pattern as the other tables. The wrapper is bound to this form's
                    // buffer for IV_Item_MSTR.
                    if (_IvItemMstr == null)
                    {
                        // The form name passed here ties this IV_Item_MSTR wrapper to this form's
                        // buffer. It must match the name used by the form proxy.
                        this._IvItemMstr = new IvItemMstrTable("IV_Production_WIP_Lookup");
                    }
                    return this._IvItemMstr;
                }
            }

            IvProductionMstrTable _IvProductionMstr;
            /// <summary>
            /// Exposes the IV_Production_MSTR table for IvProductionWipLookupForm
            /// </summary> 
            [OriginalName("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr
            {
                get
                {
                    // Same lazy pattern. The IV_Production_MSTR wrapper is created on first use
                    // and reused afterwards.
                    if (_IvProductionMstr == null)
                    {
                        // The form name passed here ties this IV_Production_MSTR wrapper to this
                        // form's buffer. It must match the name used by the form proxy.
                        this._IvProductionMstr = new IvProductionMstrTable("IV_Production_WIP_Lookup");
                    }
                    return this._IvProductionMstr;
                }
            }
        }
        #endregion

        #region " Commands Collection "
        /// <summary>
        /// Commands contained in the IvProductionWipLookupForm form
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// The collection has no members and exists only to be exposed through Commands.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
        #endregion
    }
}
