using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;

    [OriginalName("IV_Production_ReverseFG")]
    public class IvProductionReverseFgForm : FormProxy, IDisposable
    {
        private static IvProductionReverseFgForm instance;
        private Boolean disposed = false;
        
        /// <summary>Call Dispose before you let go of the last reference.  Otherwise resources will be held until the GC gets to the object.</summary>
        public void Dispose()
        {
            // There is no finalizer, so the form is removed from the dictionary only when this is
            // called explicitly.
            Dispose(true);
        }
        
        /// <summary>Dispose of any owned system or non-managed resources.  Executes form removal, if necessary.</summary>
        /// <param name="managedResources">Dispose of any owned system or non-managed resources?</param>
        protected virtual void Dispose(Boolean managedResources)
        {
            // Only the managed path does any work; a call with false leaves the form registered
            // and the singleton slot untouched.
            if (managedResources)
            {
                // dispose managed resources
                if (!Disposed_)
                {
                    // Removes this form's entry from the shared dictionary's form collection, so
                    // the lookup by "IV_Production_ReverseFG" must still succeed at this point;
                    // the Disposed_ guard keeps a second Dispose call from trying to remove it
                    // again.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_ReverseFG"]);
                    Disposed_ = true;
                    // Clearing the static slot makes the next read of Instance build a fresh
                    // wrapper instead of handing back this disposed one.
                    instance = null;
                }
            }
        }

        /// <summary>
        /// Created with the form wrapper and never replaced, so the property always returns the
        /// same object.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        private FormFunctions functions = new FormFunctions();
        public FormFunctions Functions
        {
            get { return functions; }
        }

        /// <summary>
        /// Created with the form wrapper; the table wrappers inside it are filled in only as each
        /// one is first read.
        /// </summary>
        private FormTables tables = new FormTables();
        public FormTables Tables
        {
            get { return tables; }
        }

        private FormCommands commands = new FormCommands();
        public FormCommands Commands
        {
            get { return commands; }
        }

        /// <summary>
        /// Constructs a new instance of this form.
        /// </summary>
        /// <remarks>
        /// You generally won't construct this class yourself. The constructor is exposed for inheritance purposes. To obtain an instance of this class, use the
        /// static <see cref="Instance"/> property.
        /// </remarks>
        protected IvProductionReverseFgForm() : base(root.Dictionary.Forms["IV_Production_ReverseFG"])
        {
        }

        /// <summary> Singleton access to the form </summary>
        internal static IvProductionReverseFgForm Instance
        {
            get
            {
                // The wrapper is created on first use and reused after that, until Dispose clears
                // the slot.
                if (instance == null)
                {
                    // The base constructor looks the form up by its dictionary name, so the form
                    // must be present in the dictionary when this first runs.
                    instance = new IvProductionReverseFgForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Disposed property
        /// </summary>
        private Boolean Disposed_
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

        /// <summary> Reverse&#160;Finished&#160;Goods </summary>
        [OriginalName("Reverse Finished Goods")]
        public ReverseFinishedGoodsWindow ReverseFinishedGoods
        {
            get
            {
                // The window wrapper is built once per form wrapper and kept; a new form wrapper
                // obtained after Dispose starts with its own empty cache.
                if(_ReverseFinishedGoods == null)
                {
                    _ReverseFinishedGoods = new ReverseFinishedGoodsWindow();
                }
                return _ReverseFinishedGoods;
            }
        }
        /// <summary>
        /// Stays null until ReverseFinishedGoods is first read.
        /// </summary>
        private ReverseFinishedGoodsWindow _ReverseFinishedGoods;
        
        /// <summary>
        /// Wrapper class for working with window Reverse&#160;Finished&#160;Goods
        /// </summary>
        [OriginalName("Reverse Finished Goods")]
        public class ReverseFinishedGoodsWindow : WindowProxy
        {

            /// <summary>
            /// Binds to the window by its dictionary name, which has to match the form's window
            /// name exactly, spaces included.
            /// </summary>
            protected internal ReverseFinishedGoodsWindow() : base(root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"])
            {
            }

            /// <summary> Reverse&#160;FG&#160;Scroll </summary>
            [OriginalName("Reverse FG Scroll")]
            public ReverseFgScrollScrollingWindow ReverseFgScroll
            {
                get
                {
                    // The scrolling window wrapper holds no state of its own, so caching it only
                    // saves allocations; every member still resolves the live scrolling window by
                    // name.
                    if(_ReverseFgScroll == null)
                    {
                        _ReverseFgScroll = new ReverseFgScrollScrollingWindow();
                    }
                    return _ReverseFgScroll;
                }
            }
            private ReverseFgScrollScrollingWindow _ReverseFgScroll;

            /// <summary> PushButton Within Window Reverse&#160;Finished&#160;Goods </summary>
            [OriginalName("Lookup Button 3")]
            public PushButton LookupButton3
            {
                get
                {
                    // Each field property looks the field up by name on every read and casts it;
                    // nothing is cached, so the result always reflects the current dictionary
                    // entry, and a field whose type differs from the cast fails with an invalid
                    // cast.
                    return (PushButton)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["Lookup Button 3"];
                }
            }

            /// <summary> PushButton Within Window Reverse&#160;Finished&#160;Goods </summary>
            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["Lookup Button 2"];
                }
            }

            /// <summary> PushButton Within Window Reverse&#160;Finished&#160;Goods </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["Lookup Button 1"];
                }
            }

            /// <summary> Within Window Reverse&#160;Finished&#160;Goods, Item&#160;Qty&#160;Inquiry&#160;Button </summary>
            [OriginalName("Item Qty Inquiry Button")]
            public PushButton ItemQtyInquiryButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["Item Qty Inquiry Button"];
                }
            }

            /// <summary> Within Window Reverse&#160;Finished&#160;Goods, Scroll&#160;Expand&#160;Switch: This determines the mode of the scrolling window. (md shrink) (md expand) </summary>
            [OriginalName("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch
            {
                get
                {
                    // The value is a short index into the list's items, not the item text.
                    return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["Scroll Expand Switch"];
                }
            }

            /// <summary> Within Window Reverse&#160;Finished&#160;Goods, Scroll&#160;Shrink&#160;Switch </summary>
            [OriginalName("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["Scroll Shrink Switch"];
                }
            }

            /// <summary> Within Window Reverse&#160;Finished&#160;Goods, Scroll&#160;Expand&#160;Button: Click here to expand (Increase) the current scrolling window. </summary>
            [OriginalName("Scroll Expand Button")]
            public PushButton ScrollExpandButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["Scroll Expand Button"];
                }
            }

            /// <summary> Within Window Reverse&#160;Finished&#160;Goods, Scroll&#160;(Shrink/&#8203;Expand)&#160;Button: Click here to reduce (Shrink) the current scrolling window. </summary>
            [OriginalName("Scroll Shrink Button")]
            public PushButton ScrollShrinkButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["Scroll Shrink Button"];
                }
            }

            /// <summary> There is a note present. </summary>
            [OriginalName("Note Present Button- Window Area")]
            public PushButton NotePresentButtonWindowArea
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["Note Present Button- Window Area"];
                }
            }

            /// <summary> There is no note on file with this record. </summary>
            [OriginalName("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["Note Absent Button - Window Area"];
                }
            }

            /// <summary> No note. </summary>
            [OriginalName("NoteObject")]
            public Dynamics.NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    // A new composite wrapper is built on every read, so two reads give two
                    // distinct objects over the same underlying field.
                    return new Dynamics.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["NoteObject"]);
                }
            }

            /// <summary> There is a note present. </summary>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["Note Present Button - Toolbar"];
                }
            }

            /// <summary> There is no note on file with this record. </summary>
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["Note Absent Button - Toolbar"];
                }
            }

            /// <summary> Zoom on Unit of Measure (U Of M) </summary>
            [OriginalName("(L) U of M Zoom")]
            public PushButton LocalUOfMZoom
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["(L) U of M Zoom"];
                }
            }

            /// <summary> Zoom on Location </summary>
            [OriginalName("(L) Location Zoom")]
            public PushButton LocalLocationZoom
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["(L) Location Zoom"];
                }
            }

            /// <summary> Zoom on Item </summary>
            [OriginalName("(L) Item Zoom")]
            public PushButton LocalItemZoom
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["(L) Item Zoom"];
                }
            }

            /// <summary> Document number </summary>
            [OriginalName("Document Number")]
            public FieldWithEvents<String> DocumentNumber
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["Document Number"];
                }
            }

            /// <summary> Sequence number </summary>
            [OriginalName("Sequence Number")]
            public FieldWithEvents<Int32> SequenceNumber
            {
                get
                {
                    // This header field and the scrolling window's Sequence Number share a name
                    // but are separate fields, told apart only by the window path in the lookup.
                    return (FieldWithEvents<Int32>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["Sequence Number"];
                }
            }

            /// <summary> Look up on GL Account Number </summary>
            [OriginalName("Lookup Button 4")]
            public PushButton LookupButton4
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["Lookup Button 4"];
                }
            }

            /// <summary> Zoom on GL Account Number </summary>
            [OriginalName("(L) Account Zoom")]
            public PushButton LocalAccountZoom
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["(L) Account Zoom"];
                }
            }

            /// <summary> Extended cost </summary>
            /// <remarks> Currency Amount </remarks>
            [OriginalName("Extended Cost")]
            public FieldWithEvents<Decimal> ExtendedCost
            {
                get
                {
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["Extended Cost"];
                }
            }

            /// <summary> Local Extended Cost Currently Applied to This Line. </summary>
            /// <remarks> QTYS </remarks>
            [OriginalName("(L) Extended Cost Applied")]
            public FieldWithEvents<Decimal> LocalExtendedCostApplied
            {
                get
                {
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["(L) Extended Cost Applied"];
                }
            }

            /// <summary> Local Total Labor Remaining </summary>
            /// <remarks> QTYS </remarks>
            [OriginalName("(L) Total Labor")]
            public FieldWithEvents<Decimal> LocalTotalLabor
            {
                get
                {
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["(L) Total Labor"];
                }
            }

            /// <summary> Local Total Overhead Remaining </summary>
            /// <remarks> QTYS </remarks>
            [OriginalName("(L) Total Overhead")]
            public FieldWithEvents<Decimal> LocalTotalOverhead
            {
                get
                {
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["(L) Total Overhead"];
                }
            }

            /// <summary> Local Labor Cost Currently Applied to This Line. </summary>
            /// <remarks> QTYS </remarks>
            [OriginalName("(L) Labor Applied")]
            public FieldWithEvents<Decimal> LocalLaborApplied
            {
                get
                {
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["(L) Labor Applied"];
                }
            }

            /// <summary> Local Overhead Cost Currently Applied to This Line. </summary>
            /// <remarks> QTYS </remarks>
            [OriginalName("(L) Overhead Applied")]
            public FieldWithEvents<Decimal> LocalOverheadApplied
            {
                get
                {
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["(L) Overhead Applied"];
                }
            }

            /// <summary> Redisplay </summary>
            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["Redisplay Button"];
                }
            }

            /// <summary> Select a Set Up </summary>
            [OriginalName("BrowseBox")]
            public FieldWithEvents<String> BrowseBox
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["BrowseBox"];
                }
            }

            /// <summary> End of file button </summary>
            [OriginalName("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["End of File Button - Toolbar"];
                }
            }

            /// <summary> Next button </summary>
            [OriginalName("Next Button - Toolbar")]
            public PushButton NextButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["Next Button - Toolbar"];
                }
            }

            /// <summary> Previous button </summary>
            [OriginalName("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["Previous Button - Toolbar"];
                }
            }

            /// <summary> Top of file button </summary>
            [OriginalName("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["Top of File Button - Toolbar"];
                }
            }

            /// <summary> Allows the user to specify the method in which the specified finished goods item should be sorted when lines are added to the
            ///           document. By lot number or bin.
            /// </summary>
            [OriginalName("Sort By")]
            public SingleSelectList<short> SortBy
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["Sort By"];
                }
            }

            /// <summary> (L) Update All by percent </summary>
            [OriginalName("(L) Update All by Percent")]
            public PushButton LocalUpdateAllByPercent
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["(L) Update All by Percent"];
                }
            }

            /// <summary> Individual cost for each item allocated the total percent. </summary>
            [OriginalName("(L) Total Percent")]
            public FieldWithEvents<Int16> LocalTotalPercent
            {
                get
                {
                    // Held as a 16-bit integer, so the percent is a whole number; fractional
                    // percents cannot be stored here.
                    return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["(L) Total Percent"];
                }
            }

            /// <summary> Local Labor Expense Remaining to apply to Items </summary>
            /// <remarks> QTYS </remarks>
            [OriginalName("(L) Labor Remaining")]
            public FieldWithEvents<Decimal> LocalLaborRemaining
            {
                get
                {
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["(L) Labor Remaining"];
                }
            }

            /// <summary> Local Material Cost Remaining to apply to Items </summary>
            [OriginalName("(L) Material Cost Remaining")]
            public FieldWithEvents<Decimal> LocalMaterialCostRemaining
            {
                get
                {
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["(L) Material Cost Remaining"];
                }
            }

            /// <summary> Local OH Expense Remaining to apply to Items </summary>
            /// <remarks> QTYS </remarks>
            [OriginalName("(L) OH Remaining")]
            public FieldWithEvents<Decimal> LocalOhRemaining
            {
                get
                {
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["(L) OH Remaining"];
                }
            }

            /// <summary> Window Help </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["WindowHelp"];
                }
            }

            /// <summary> Is this window yielding to the Manufacturing Resource Planning module? </summary>
            [OriginalName("MRP In Use")]
            public FieldWithEvents<Boolean> MrpInUse
            {
                get
                {
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["MRP In Use"];
                }
            }

            /// <summary> Exit button </summary>
            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["Exit Button HZ"];
                }
            }

            /// <summary> Local Cost Recalc Message </summary>
            [OriginalName("(L) Cost Recalc Message")]
            public FieldWithEvents<String> LocalCostRecalcMessage
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["(L) Cost Recalc Message"];
                }
            }

            /// <summary> Local Use Qty As Basis For Percent Calc </summary>
            [OriginalName("(L) Use Qty As Basis For Percent Calc")]
            public FieldWithEvents<Boolean> LocalUseQtyAsBasisForPercentCalc
            {
                get
                {
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["(L) Use Qty As Basis For Percent Calc"];
                }
            }

            /// <summary> Window Defined Value </summary>
            [OriginalName("Decimal Places Currency")]
            public SingleSelectList<short> DecimalPlacesCurrency
            {
                get
                {
                    // A list index held as a short; the header and the scrolling window each have
                    // their own field with this name.
                    return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["Decimal Places Currency"];
                }
            }

            /// <summary> Bins </summary>
            [OriginalName("(L) Bins")]
            public PushButton LocalBins
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["(L) Bins"];
                }
            }

            /// <summary> HZ_Recalc_Costs </summary>
            [OriginalName("HZ_Recalc_Costs")]
            public PushButton HzRecalcCosts
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["HZ_Recalc_Costs"];
                }
            }

            /// <summary> HZ_Recalc_Qtys </summary>
            [OriginalName("HZ_Recalc_Qtys")]
            public PushButton HzRecalcQtys
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["HZ_Recalc_Qtys"];
                }
            }

            /// <summary> Local In History </summary>
            /// <remarks> Display Only </remarks>
            [OriginalName("(L) In History")]
            public FieldWithEvents<Boolean> LocalInHistory
            {
                get
                {
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["(L) In History"];
                }
            }

            /// <summary> Currency Variance Difference </summary>
            /// <remarks> Currency Amount </remarks>
            [OriginalName("Variance Amount")]
            public FieldWithEvents<Decimal> VarianceAmount
            {
                get
                {
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["Variance Amount"];
                }
            }

            /// <summary> Total Variance </summary>
            /// <remarks> Currency Amount </remarks>
            [OriginalName("Variance Total")]
            public FieldWithEvents<Decimal> VarianceTotal
            {
                get
                {
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["Variance Total"];
                }
            }

            /// <summary> Total </summary>
            /// <remarks> Currency Amount </remarks>
            [OriginalName("Total")]
            public FieldWithEvents<Decimal> Total
            {
                get
                {
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["Total"];
                }
            }

            /// <summary> Cost Amount </summary>
            /// <remarks> Currency Amount </remarks>
            [OriginalName("Cost Amount")]
            public FieldWithEvents<Decimal> CostAmount
            {
                get
                {
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["Cost Amount"];
                }
            }

            /// <summary> Work&#160;Order&#160;Cost&#160;Allocation&#160;Method </summary>
            [OriginalName("HZ_RevCostAllocationMethod")]
            public SingleSelectList<short> HzRevCostAllocationMethod
            {
                get
                {
                    // Read as a short list index; the meaning of each index is set by the list's
                    // items, not here.
                    return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].Fields["HZ_RevCostAllocationMethod"];
                }
            }
        }
        
        /// <summary>
        /// Wrapper class for working with window Reverse&#160;FG&#160;Scroll
        /// </summary>
        [OriginalName("Reverse FG Scroll")]
        public class ReverseFgScrollScrollingWindow 
        {
            /// <summary>
            /// Holds no fields; every member goes back to the dictionary, so an instance stays
            /// usable for as long as the form exists there.
            /// </summary>
            protected internal ReverseFgScrollScrollingWindow() 
            {
            }

            /// <summary>
            /// Event to allow you to specify code that should run before the LineChange is executed.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                // Adding and removing go straight to the underlying scrolling window, so a handler
                // must be removed with the same delegate it was added with, or it keeps firing.
                add { scroll.LineChangeBeforeOriginal += value; }
                // Removal reaches the scrolling window through a fresh lookup, which finds the
                // same window the handler was added to as long as the form is still registered.
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            /// <summary>
            /// Event to allow you to specify code that should run after the LineChange is executed.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                // Runs after the window's own line-change processing, so field values read here
                // are the ones that processing left behind.
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            /// <summary>
            /// Event to allow you to specify code that should run before the LineDelete is executed.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            /// <summary>
            /// Event to allow you to specify code that should run after the LineDelete is executed.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            /// <summary>
            /// Event to allow you to specify code that should run before the LineFill is executed.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            /// <summary>
            /// Event to allow you to specify code that should run after the LineFill is executed.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            /// <summary>
            /// Event to allow you to specify code that should run before the LineInsert is executed.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            /// <summary>
            /// Event to allow you to specify code that should run after the LineInsert is executed.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            /// <summary>
            /// Event to allow you to specify code that should run before the LineLeave is executed.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            /// <summary>
            /// Event to allow you to specify code that should run after the LineLeave is executed.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            /// <summary>
            /// Event to allow you to specify code that should run before the LineEnter is executed.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            /// <summary>
            /// Event to allow you to specify code that should run after the LineEnter is executed.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }
            
            /// <summary>
            /// The isChanged property
            /// </summary>
            public Boolean IsChanged
            {
                get
                {
                    // Reads and writes the live changed flag of the scrolling window; setting it
                    // here changes what the window itself sees as unsaved.
                    return scroll.IsChanged;
                }
                set
                {
                    scroll.IsChanged = value;
                }
            }

            private ScrollingWindow scroll
            {
                get
                {
                    // Resolved on every access rather than stored, so this wrapper never holds a
                    // stale reference to the scrolling window.
                    return root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"];
                }
            }

            /// <summary> Account&#160;Index </summary>
            /// <remarks> Internal Key Value </remarks>
            [OriginalName("Account Index")]
            public FieldWithEvents<Int32> AccountIndex
            {
                get
                {
                    // Scrolling window fields reflect the line currently in focus, so the value
                    // depends on which line the window is positioned on when it is read.
                    return (FieldWithEvents<Int32>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Account Index"];
                }
            }

            /// <summary> Item&#160;Number </summary>
            [OriginalName("Item Number")]
            public FieldWithEvents<String> ItemNumber
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Item Number"];
                }
            }

            /// <summary> Location Code </summary>
            [OriginalName("Location Code")]
            public FieldWithEvents<String> LocationCode
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Location Code"];
                }
            }

            /// <summary> Material Weight </summary>
            /// <remarks> QTYS </remarks>
            [OriginalName("HZ_RevMaterialWeight")]
            public FieldWithEvents<Decimal> HzRevMaterialWeight
            {
                get
                {
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["HZ_RevMaterialWeight"];
                }
            }

            /// <summary> Labor Weight </summary>
            /// <remarks> QTYS </remarks>
            [OriginalName("HZ_RevLaborWeight")]
            public FieldWithEvents<Decimal> HzRevLaborWeight
            {
                get
                {
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["HZ_RevLaborWeight"];
                }
            }

            /// <summary> Overhead Weight </summary>
            /// <remarks> QTYS </remarks>
            [OriginalName("HZ_RevOverheadWeight")]
            public FieldWithEvents<Decimal> HzRevOverheadWeight
            {
                get
                {
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["HZ_RevOverheadWeight"];
                }
            }

            /// <summary> Unit of measure identifier code. </summary>
            [OriginalName("U Of M")]
            public FieldWithEvents<String> UOfM
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["U Of M"];
                }
            }

            /// <summary> Qty&#160;Actually&#160;Used </summary>
            /// <remarks> QTYS </remarks>
            [OriginalName("Qty Actually Used")]
            public FieldWithEvents<Decimal> QtyActuallyUsed
            {
                get
                {
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Qty Actually Used"];
                }
            }

            /// <summary> Unit&#160;cost&#160;for&#160;the&#160;item. </summary>
            /// <remarks> QTYS </remarks>
            [OriginalName("Unit Cost")]
            public FieldWithEvents<Decimal> UnitCost
            {
                get
                {
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Unit Cost"];
                }
            }

            /// <summary> Description for the item number. </summary>
            [OriginalName("Item Description")]
            public FieldWithEvents<String> ItemDescription
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Item Description"];
                }
            }

            /// <summary> Material&#160;cost&#160;for&#160;this&#160;item. </summary>
            /// <remarks> QTYS </remarks>
            [OriginalName("Material Cost")]
            public FieldWithEvents<Decimal> MaterialCost
            {
                get
                {
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Material Cost"];
                }
            }

            /// <summary> Labor&#160;cost&#160;for&#160;this&#160;item. </summary>
            /// <remarks> QTYS </remarks>
            [OriginalName("Labor Amount")]
            public FieldWithEvents<Decimal> LaborAmount
            {
                get
                {
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Labor Amount"];
                }
            }

            /// <summary> Overhead&#160;cost&#160;for&#160;this&#160;item. </summary>
            /// <remarks> QTYS </remarks>
            [OriginalName("Overhead Amount")]
            public FieldWithEvents<Decimal> OverheadAmount
            {
                get
                {
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Overhead Amount"];
                }
            }

            /// <summary>Account&#160;Number</summary>
            [OriginalName("Account Number")]
            public Dynamics.AccountNumberCompositeWithEvents AccountNumber
            {
                get
                {
                    // Returns a new composite wrapper on each read over the line's account number
                    // field.
                    return new Dynamics.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Account Number"]);
                }
            }

            /// <summary> Qty&#160;in&#160;base&#160;unit&#160;of&#160;measure </summary>
            /// <remarks> QTYS </remarks>
            [OriginalName("QTY In Base U Of M")]
            public FieldWithEvents<Decimal> QtyInBaseUOfM
            {
                get
                {
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["QTY In Base U Of M"];
                }
            }

            /// <summary> Lookup button between finished item and finished line. </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    // Same name as the header's Lookup Button 1, but this one lives in the
                    // scrolling window; the lookup path keeps the two apart.
                    return (PushButton)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Lookup Button 1"];
                }
            }

            /// <summary> Lookup button between the item and component lines. </summary>
            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Lookup Button 2"];
                }
            }

            /// <summary> Lookup&#160;3 </summary>
            [OriginalName("Lookup Button 3")]
            public PushButton LookupButton3
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Lookup Button 3"];
                }
            }

            /// <summary> This field contains the note index number. </summary>
            [OriginalName("Note Index")]
            public FieldWithEvents<decimal> NoteIndex
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Note Index"];
                }
            }

            /// <summary> Dummy record to be used for the display of notes. </summary>
            [OriginalName("Dummy Record Note Show Hide")]
            public FieldWithEvents<short> DummyRecordNoteShowHide
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Dummy Record Note Show Hide"];
                }
            }

            /// <summary> Account&#160;Description </summary>
            [OriginalName("Account Description")]
            public FieldWithEvents<String> AccountDescription
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Account Description"];
                }
            }

            /// <summary> Quantity </summary>
            /// <remarks> QTYS </remarks>
            [OriginalName("QTY")]
            public FieldWithEvents<Decimal> Qty
            {
                get
                {
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["QTY"];
                }
            }

            /// <summary> Decimal Places Currency </summary>
            /// <remarks> Window Defined Value </remarks>
            [OriginalName("Decimal Places Currency")]
            public SingleSelectList<short> DecimalPlacesCurrency
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Decimal Places Currency"];
                }
            }

            /// <summary> Decimal Places Qty (Master) </summary>
            /// <remarks> Window Defined Value </remarks>
            [OriginalName("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Decimal Places QTYS"];
                }
            }

            /// <summary> Document number </summary>
            [OriginalName("Document Number")]
            public FieldWithEvents<String> DocumentNumber
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Document Number"];
                }
            }

            /// <summary> Sequence number </summary>
            [OriginalName("Sequence Number")]
            public FieldWithEvents<Int32> SequenceNumber
            {
                get
                {
                    return (FieldWithEvents<Int32>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Sequence Number"];
                }
            }

            /// <summary> Look up on GL Account Number </summary>
            [OriginalName("Lookup Button 4")]
            public PushButton LookupButton4
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Lookup Button 4"];
                }
            }

            /// <summary> Local&#160;Old&#160;Account&#160;Number </summary>
            /// <remarks> Account number on file before editing. </remarks>
            [OriginalName("(L) Old Account")]
            public Dynamics.AccountNumberCompositeWithEvents LocalOldAccount
            {
                get
                {
                    // Also a new wrapper on each read, over the line's old-account field rather
                    // than its current one.
                    return new Dynamics.AccountNumberCompositeWithEvents((CompositeField)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) Old Account"]);
                }
            }

            /// <summary> Local Labor Cost on File Before We Start Change </summary>
            /// <remarks> QTYS </remarks>
            [OriginalName("(L) Old Labor Cost")]
            public FieldWithEvents<Decimal> LocalOldLaborCost
            {
                get
                {
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) Old Labor Cost"];
                }
            }

            /// <summary> Local Material Cost on File Before We Start Change </summary>
            /// <remarks> QTYS </remarks>
            [OriginalName("(L) Old Material Cost")]
            public FieldWithEvents<Decimal> LocalOldMaterialCost
            {
                get
                {
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) Old Material Cost"];
                }
            }

            /// <summary> Local OH Cost on File Before We Start Change </summary>
            /// <remarks> QTYS </remarks>
            [OriginalName("(L) Old OH Cost")]
            public FieldWithEvents<Decimal> LocalOldOhCost
            {
                get
                {
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) Old OH Cost"];
                }
            }

            /// <summary> Local Old Location </summary>
            /// <remarks> On File Before Change. </remarks>
            [OriginalName("(L) Old Location")]
            public FieldWithEvents<String> LocalOldLocation
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) Old Location"];
                }
            }

            /// <summary> Local Old UofM </summary>
            /// <remarks> What is on file before the user makes a change. </remarks>
            [OriginalName("(L) Old UofM")]
            public FieldWithEvents<String> LocalOldUofM
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) Old UofM"];
                }
            }

            /// <summary> Local Old UofM Qty </summary>
            /// <remarks> What is on file before the user makes a change. </remarks>
            [OriginalName("(L) Old UofM Qty")]
            public FieldWithEvents<Decimal> LocalOldUofMQty
            {
                get
                {
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) Old UofM Qty"];
                }
            }

            /// <summary> Local Old Actual Qty </summary>
            /// <remarks> QTYS </remarks>
            [OriginalName("(L) Old Actual Qty")]
            public FieldWithEvents<Decimal> LocalOldActualQty
            {
                get
                {
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) Old Actual Qty"];
                }
            }

            /// <summary> Local New Record </summary>
            [OriginalName("(L) New Record")]
            public FieldWithEvents<Boolean> LocalNewRecord
            {
                get
                {
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["(L) New Record"];
                }
            }

            /// <summary> Standard Material Percent </summary>
            [OriginalName("Std Material Percent")]
            public FieldWithEvents<Int16> StdMaterialPercent
            {
                get
                {
                    // Stored as a 16-bit whole number.
                    return (FieldWithEvents<Int16>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Reverse Finished Goods"].ScrollingWindows["Reverse FG Scroll"].Fields["Std Material Percent"];
                }
            }
        }
        
        /// <summary> Select&#160;Bins </summary>
        [OriginalName("Select Bins")]
        public SelectBinsWindow SelectBins
        {
            get
            {
                // Built once per form wrapper, like the main window.
                if(_SelectBins == null)
                {
                    _SelectBins = new SelectBinsWindow();
                }
                return _SelectBins;
            }
        }
        /// <summary>
        /// Stays null until SelectBins is first read.
        /// </summary>
        private SelectBinsWindow _SelectBins;
        
        /// <summary>
        /// Wrapper class for working with window Select&#160;Bins
        /// </summary>
        [OriginalName("Select Bins")]
        public class SelectBinsWindow : WindowProxy
        {

            /// <summary>
            /// Binds to the "Select Bins" window of the same form, so that window name must exist
            /// in the form.
            /// </summary>
            protected internal SelectBinsWindow() : base(root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Select Bins"])
            {
            }

            /// <summary> Bin&#160;Scroll </summary>
            [OriginalName("BinScroll")]
            public BinScrollScrollingWindow BinScroll
            {
                get
                {
                    if(_BinScroll == null)
                    {
                        _BinScroll = new BinScrollScrollingWindow();
                    }
                    return _BinScroll;
                }
            }
            private BinScrollScrollingWindow _BinScroll;

            /// <summary> Selected Qty </summary>
            /// <remarks> Calculated from the selection of bins and quantities. </remarks>
            [OriginalName("QTY Selected")]
            public FieldWithEvents<Decimal> QtySelected
            {
                get
                {
                    // The window computes this field from the bin lines; code that writes it
                    // directly can be overwritten the next time the window computes it.
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Select Bins"].Fields["QTY Selected"];
                }
            }

            /// <summary> Remaining Qty </summary>
            /// <remarks> Calculated from the selection of bins and quantities. </remarks>
            [OriginalName("QTY Remaining")]
            public FieldWithEvents<Decimal> QtyRemaining
            {
                get
                {
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Select Bins"].Fields["QTY Remaining"];
                }
            }

            /// <summary> Window Help </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Select Bins"].Fields["WindowHelp"];
                }
            }

            /// <summary> No note. </summary>
            [OriginalName("NoteObject")]
            public Dynamics.NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    // A fresh composite wrapper per read, over this window's own note field rather
                    // than the main window's.
                    return new Dynamics.NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Select Bins"].Fields["NoteObject"]);
                }
            }

            /// <summary> There is a note present. </summary>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Select Bins"].Fields["Note Present Button - Toolbar"];
                }
            }

            /// <summary> There is no note on file with this record. </summary>
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Select Bins"].Fields["Note Absent Button - Toolbar"];
                }
            }

            /// <summary> Exit&#160;button </summary>
            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Select Bins"].Fields["Exit Button HZ"];
                }
            }

            /// <summary> Lookup&#160;1 </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Select Bins"].Fields["Lookup Button 1"];
                }
            }
        }
        
        /// <summary>
        /// Wrapper class for working with window Bin&#160;Scroll
        /// </summary>
        [OriginalName("BinScroll")]
        public class BinScrollScrollingWindow 
        {
            protected internal BinScrollScrollingWindow() 
            {
            }

            /// <summary>
            /// Event to allow you to specify code that should run before the LineChange is executed.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                // Subscriptions go to the bin scrolling window under "Select Bins", separate from
                // the line events of the main window's scroll.
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }

            /// <summary>
            /// Event to allow you to specify code that should run after the LineChange is executed.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }

            /// <summary>
            /// Event to allow you to specify code that should run before the LineDelete is executed.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }

            /// <summary>
            /// Event to allow you to specify code that should run after the LineDelete is executed.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }

            /// <summary>
            /// Event to allow you to specify code that should run before the LineFill is executed.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }

            /// <summary>
            /// Event to allow you to specify code that should run after the LineFill is executed.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }

            /// <summary>
            /// Event to allow you to specify code that should run before the LineInsert is executed.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }

            /// <summary>
            /// Event to allow you to specify code that should run after the LineInsert is executed.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }

            /// <summary>
            /// Event to allow you to specify code that should run before the LineLeave is executed.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }

            /// <summary>
            /// Event to allow you to specify code that should run after the LineLeave is executed.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }

            /// <summary>
            /// Event to allow you to specify code that should run before the LineEnter is executed.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }

            /// <summary>
            /// Event to allow you to specify code that should run after the LineEnter is executed.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }
            
            /// <summary>
            /// The isChanged property
            /// </summary>
            public Boolean IsChanged
            {
                get
                {
                    return scroll.IsChanged;
                }
                set
                {
                    scroll.IsChanged = value;
                }
            }

            private ScrollingWindow scroll
            {
                get
                {
                    // Looked up through the "Select Bins" window, so this scroll exists only under
                    // that window, not under the main one.
                    return root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Select Bins"].ScrollingWindows["BinScroll"];
                }
            }

            /// <summary> Bin&#160;ID </summary>
            [OriginalName("Bin")]
            public FieldWithEvents<String> Bin
            {
                get
                {
                    return (FieldWithEvents<String>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Select Bins"].ScrollingWindows["BinScroll"].Fields["Bin"];
                }
            }

            /// <summary> Qty </summary>
            /// <remarks> QTYS Entered by the user </remarks>
            [OriginalName("QTY")]
            public FieldWithEvents<Decimal> Qty
            {
                get
                {
                    // This QTY belongs to the bin lines and is a different field from the main
                    // scroll's QTY of the same name.
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Select Bins"].ScrollingWindows["BinScroll"].Fields["QTY"];
                }
            }

            /// <summary> Qty&#160;Available </summary>
            /// <remarks> QTYS Within the bin. </remarks>
            [OriginalName("QTY Available")]
            public FieldWithEvents<Decimal> QtyAvailable
            {
                get
                {
                    return (FieldWithEvents<Decimal>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Select Bins"].ScrollingWindows["BinScroll"].Fields["QTY Available"];
                }
            }

            /// <summary> Decimal&#160;Places&#160;QTYs </summary>
            /// <remarks> Window Defined Value </remarks>
            [OriginalName("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Select Bins"].ScrollingWindows["BinScroll"].Fields["Decimal Places QTYS"];
                }
            }

            /// <summary> Lookup&#160;1 </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_Production_ReverseFG"].Windows["Select Bins"].ScrollingWindows["BinScroll"].Fields["Lookup Button 1"];
                }
            }
        }
        /// <summary>
        /// Has no members; it exists so the form exposes a Procedures object whose shape matches
        /// the other form wrappers.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// Has no members; kept so the Functions property always returns an object.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }
        
        public class FormTables
        {
            /// <summary>
            /// One cached table wrapper per table the form uses, each created lazily by its
            /// property below.
            /// </summary>
            private IvItemMstrTable _IvItemMstr;
            private IvProductionFinishedGoodsTable _IvProductionFinishedGoods;
            private IvProductionMstrTable _IvProductionMstr;
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            private GlAccountMstrTable _GlAccountMstr;
            private SyPostingAccountMstrTable _SyPostingAccountMstr;
            private IvUofMSetpHdrTable _IvUofMSetpHdr;
            private IvUofMSetpDtlTable _IvUofMSetpDtl;
            private IvLocationSetpTable _IvLocationSetp;
            private IvBomSetpTable _IvBomSetp;
            private IvBomSetp2Table _IvBomSetp2;
            private IvItemMstrQtysTable _IvItemMstrQtys;
            private IvProductionSerialLotWorkTable _IvProductionSerialLotWork;
            private IvProductionSerialLotCompileTable _IvProductionSerialLotCompile;
            private IvMrpSchedulingDetailTable _IvMrpSchedulingDetail;
            private HmsBinPostTable _HmsBinPost;
            private IvItemSiteBinMstrTable _IvItemSiteBinMstr;
            private IvSiteBinMstrTable _IvSiteBinMstr;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private IvProductionMstrHistTable _IvProductionMstrHist;

            protected internal FormTables()
            {
            }

            /// <summary>
            /// IV_Item_MSTR
            /// </summary>
            [OriginalName("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if(_IvItemMstr == null)
                    {
                        // The table is opened in the context of this form, so this object works on
                        // the form's own table buffer; each table property is built on first use
                        // and then reused.
                        _IvItemMstr = new IvItemMstrTable("IV_Production_ReverseFG");
                    }
                    return _IvItemMstr;
                }
            }
            
            /// <summary>
            /// IV_Production_FinishedGoods
            /// </summary>
            [OriginalName("IV_Production_FinishedGoods")]
            public IvProductionFinishedGoodsTable IvProductionFinishedGoods
            {
                get
                {
                    if(_IvProductionFinishedGoods == null)
                    {
                        _IvProductionFinishedGoods = new IvProductionFinishedGoodsTable("IV_Production_ReverseFG");
                    }
                    return _IvProductionFinishedGoods;
                }
            }
            
            /// <summary>
            /// IV_Production_MSTR
            /// </summary>
            [OriginalName("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr
            {
                get
                {
                    if(_IvProductionMstr == null)
                    {
                        _IvProductionMstr = new IvProductionMstrTable("IV_Production_ReverseFG");
                    }
                    return _IvProductionMstr;
                }
            }
            
            /// <summary>
            /// IV_Finished_Goods_BOM
            /// </summary>
            [OriginalName("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom
            {
                get
                {
                    if(_IvFinishedGoodsBom == null)
                    {
                        _IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_Production_ReverseFG");
                    }
                    return _IvFinishedGoodsBom;
                }
            }
            
            /// <summary>
            /// GL_Account_MSTR
            /// </summary>
            [OriginalName("GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr
            {
                get
                {
                    if(_GlAccountMstr == null)
                    {
                        _GlAccountMstr = new GlAccountMstrTable("IV_Production_ReverseFG");
                    }
                    return _GlAccountMstr;
                }
            }
            
            /// <summary>
            /// SY_Posting_Account_MSTR
            /// </summary>
            [OriginalName("SY_Posting_Account_MSTR")]
            public SyPostingAccountMstrTable SyPostingAccountMstr
            {
                get
                {
                    if(_SyPostingAccountMstr == null)
                    {
                        _SyPostingAccountMstr = new SyPostingAccountMstrTable("IV_Production_ReverseFG");
                    }
                    return _SyPostingAccountMstr;
                }
            }
            
            /// <summary>
            /// IV_UofM_SETP_HDR
            /// </summary>
            [OriginalName("IV_UofM_SETP_HDR")]
            public IvUofMSetpHdrTable IvUofMSetpHdr
            {
                get
                {
                    if(_IvUofMSetpHdr == null)
                    {
                        _IvUofMSetpHdr = new IvUofMSetpHdrTable("IV_Production_ReverseFG");
                    }
                    return _IvUofMSetpHdr;
                }
            }
            
            /// <summary>
            /// IV_UofM_SETP_DTL
            /// </summary>
            [OriginalName("IV_UofM_SETP_DTL")]
            public IvUofMSetpDtlTable IvUofMSetpDtl
            {
                get
                {
                    if(_IvUofMSetpDtl == null)
                    {
                        _IvUofMSetpDtl = new IvUofMSetpDtlTable("IV_Production_ReverseFG");
                    }
                    return _IvUofMSetpDtl;
                }
            }
            
            /// <summary>
            /// IV_Location_SETP
            /// </summary>
            [OriginalName("IV_Location_SETP")]
            public IvLocationSetpTable IvLocationSetp
            {
                get
                {
                    if(_IvLocationSetp == null)
                    {
                        _IvLocationSetp = new IvLocationSetpTable("IV_Production_ReverseFG");
                    }
                    return _IvLocationSetp;
                }
            }
            
            /// <summary>
            /// IV_BOM_SETP
            /// </summary>
            [OriginalName("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp
            {
                get
                {
                    if(_IvBomSetp == null)
                    {
                        _IvBomSetp = new IvBomSetpTable("IV_Production_ReverseFG");
                    }
                    return _IvBomSetp;
                }
            }
            
            /// <summary>
            /// IV_BOM_SETP_2
            /// </summary>
            [OriginalName("IV_BOM_SETP_2")]
            public IvBomSetp2Table IvBomSetp2
            {
                get
                {
                    if(_IvBomSetp2 == null)
                    {
                        _IvBomSetp2 = new IvBomSetp2Table("IV_Production_ReverseFG");
                    }
                    return _IvBomSetp2;
                }
            }
            
            /// <summary>
            /// IV_Item_MSTR_QTYS
            /// </summary>
            [OriginalName("IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys
            {
                get
                {
                    if(_IvItemMstrQtys == null)
                    {
                        _IvItemMstrQtys = new IvItemMstrQtysTable("IV_Production_ReverseFG");
                    }
                    return _IvItemMstrQtys;
                }
            }
            
            /// <summary>
            /// IV_Production_Serial_Lot_WORK
            /// </summary>
            [OriginalName("IV_Production_Serial_Lot_WORK")]
            public IvProductionSerialLotWorkTable IvProductionSerialLotWork
            {
                get
                {
                    if(_IvProductionSerialLotWork == null)
                    {
                        _IvProductionSerialLotWork = new IvProductionSerialLotWorkTable("IV_Production_ReverseFG");
                    }
                    return _IvProductionSerialLotWork;
                }
            }
            
            /// <summary>
            /// IV_Production_Serial_Lot_Compile
            /// </summary>
            [OriginalName("IV_Production_Serial_Lot_Compile")]
            public IvProductionSerialLotCompileTable IvProductionSerialLotCompile
            {
                get
                {
                    if(_IvProductionSerialLotCompile == null)
                    {
                        _IvProductionSerialLotCompile = new IvProductionSerialLotCompileTable("IV_Production_ReverseFG");
                    }
                    return _IvProductionSerialLotCompile;
                }
            }
            
            /// <summary>
            /// IV_MRP_Scheduling_Detail
            /// </summary>
            [OriginalName("IV_MRP_Scheduling_Detail")]
            public IvMrpSchedulingDetailTable IvMrpSchedulingDetail
            {
                get
                {
                    if(_IvMrpSchedulingDetail == null)
                    {
                        _IvMrpSchedulingDetail = new IvMrpSchedulingDetailTable("IV_Production_ReverseFG");
                    }
                    return _IvMrpSchedulingDetail;
                }
            }
            
            /// <summary>
            /// HMS_Bin_Post
            /// </summary>
            [OriginalName("HMS_Bin_Post")]
            public HmsBinPostTable HmsBinPost
            {
                get
                {
                    if(_HmsBinPost == null)
                    {
                        _HmsBinPost = new HmsBinPostTable("IV_Production_ReverseFG");
                    }
                    return _HmsBinPost;
                }
            }
            
            /// <summary>
            /// ivItemSiteBinMstr
            /// </summary>
            [OriginalName("ivItemSiteBinMstr")]
            public IvItemSiteBinMstrTable IvItemSiteBinMstr
            {
                get
                {
                    if(_IvItemSiteBinMstr == null)
                    {
                        _IvItemSiteBinMstr = new IvItemSiteBinMstrTable("IV_Production_ReverseFG");
                    }
                    return _IvItemSiteBinMstr;
                }
            }
            
            /// <summary>
            /// ivSiteBinMstr
            /// </summary>
            [OriginalName("ivSiteBinMstr")]
            public IvSiteBinMstrTable IvSiteBinMstr
            {
                get
                {
                    if(_IvSiteBinMstr == null)
                    {
                        _IvSiteBinMstr = new IvSiteBinMstrTable("IV_Production_ReverseFG");
                    }
                    return _IvSiteBinMstr;
                }
            }
            
            /// <summary>
            /// IV_Production_Calc_Errors_TEMP
            /// </summary>
            [OriginalName("IV_Production_Calc_Errors_TEMP")]
            public IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp
            {
                get
                {
                    if(_IvProductionCalcErrorsTemp == null)
                    {
                        _IvProductionCalcErrorsTemp = new IvProductionCalcErrorsTempTable("IV_Production_ReverseFG");
                    }
                    return _IvProductionCalcErrorsTemp;
                }
            }
            
            /// <summary>
            /// IV_Production_MSTR_HIST
            /// </summary>
            [OriginalName("IV_Production_MSTR_HIST")]
            public IvProductionMstrHistTable IvProductionMstrHist
            {
                get
                {
                    if(_IvProductionMstrHist == null)
                    {
                        _IvProductionMstrHist = new IvProductionMstrHistTable("IV_Production_ReverseFG");
                    }
                    return _IvProductionMstrHist;
                }
            }
        }
        
        /// <summary>
        /// Has no members; kept so the Commands property always returns an object.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
