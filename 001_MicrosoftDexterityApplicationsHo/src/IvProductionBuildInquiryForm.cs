/*
 * Exposes one Dexterity form, its single window, that window's fields and two of its tables as
 * typed .NET objects, each found by name through root.Dictionary. Callers reach the form proxy
 * through the static Instance property, which creates it on first use and reuses it after that.
 * The window proxy and the table proxies are also created on first access and then cached for the
 * life of that form proxy. Each field property, however, looks its field up again by name on every
 * read and casts the result, so no field object is cached here. Dispose(true) removes the form
 * from the dictionary's form collection and clears the static instance, so the next Instance read
 * builds a fresh proxy.
 */
using System;
using Dex = Microsoft.Dexterity.Applications;
using Bridge = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    // Form "IV_Production_Build_Inquiry" (IV_Production_Build_Inquiry)
    [Bridge.OriginalName("IV_Production_Build_Inquiry")]
    public class IvProductionBuildInquiryForm : Bridge.FormProxy, IDisposable
    {
        /// <summary>
        /// Singleton slot read by Instance. It is null before the first Instance read and again
        /// after Dispose(true) has run.
        /// </summary>
        private static IvProductionBuildInquiryForm instance;
        /// <summary>
        /// Backing value for Disposed_. It becomes true once Dispose has removed the form, which
        /// stops the removal from running a second time on the same object.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Cached window proxy, filled on the first read of ProductionBuildInquiry. It belongs to
        /// this form object, so a proxy created after disposal starts with its own empty slot.
        /// </summary>
        private ProductionBuildInquiryWindow _ProductionBuildInquiry;
    
        /// <summary>
        /// Always passes true, so the cleanup branch of Dispose(bool) runs.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
    
        /// <summary>
        /// Called with false, it returns at once and does nothing. Called with true, it acts only
        /// on the first call: the first Dispose() removes the form, sets Disposed_ and clears
        /// instance, and a second Dispose() on the same object finds Disposed_ true and skips all
        /// of it.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources) { return; }
            if (!Disposed_)
            {
                // The form is fetched again by its name and handed to Remove. The key must match
                // the one the constructor passes to base, or a different form entry would be
                // removed.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_Build_Inquiry"]);
                Disposed_ = true;
                // Once instance is cleared, the next Instance read constructs a new proxy. Any
                // reference still held to this object keeps pointing at the disposed proxy, whose
                // Disposed_ stays true.
                instance = null;
            }
        }
      
        /// <summary>
        /// Created with the form object and never replaced. FormProcedures declares no members
        /// here, so it is only a grouping point.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        public FormProcedures Procedures
        {
            get { return procedures; }
        }
    
        /// <summary>
        /// Created with the form object and never replaced. FormFunctions declares no members here.
        /// </summary>
        private FormFunctions functions = new FormFunctions();

        public FormFunctions Functions
        {
            get { return functions; }
        }
    
        /// <summary>
        /// Holds the lazily built table proxies. The instance lives as long as this form proxy
        /// does.
        /// </summary>
        private FormTables tables = new FormTables();

        public FormTables Tables
        {
            get { return tables; }
        }
    
        /// <summary>
        /// Created with the form object and never replaced. FormCommands declares no members here.
        /// </summary>
        private FormCommands commands = new FormCommands();

        public FormCommands Commands
        {
            get { return commands; }
        }
    
        /// <summary>
        /// Protected, so other code cannot call new on this class and reaches the form through
        /// Instance, unless it derives from this class. The base constructor receives the form
        /// object that root.Dictionary.Forms returns for the name.
        /// </summary>
        protected IvProductionBuildInquiryForm() :
            base(root.Dictionary.Forms["IV_Production_Build_Inquiry"])
        {
        }
    
        /// <summary>
        /// Lazy singleton. The first read constructs the proxy, and every later read returns that
        /// same object until Dispose(true) sets instance back to null. It is internal, so only code
        /// in this assembly can reach it.
        /// </summary>
        internal static IvProductionBuildInquiryForm Instance
        {
            get
            {
                if (instance == null) { instance = new IvProductionBuildInquiryForm(); }
                return instance;
            }
        }
      
        /// <summary>
        /// Private wrapper over disposed, used only by Dispose(bool) to test the flag and set it.
        /// </summary>
        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }
    
    
        // Window "Production Build Inquiry" (Production_Build_Inquiry)
        [Bridge.OriginalName("Production Build Inquiry")]
        public ProductionBuildInquiryWindow ProductionBuildInquiry
        {
            // Builds the window proxy on the first read and returns the cached object after that,
            // so repeated reads give the same reference.
            get
            {
                if (_ProductionBuildInquiry == null) { _ProductionBuildInquiry = new ProductionBuildInquiryWindow(); }
                return _ProductionBuildInquiry;
            }
        }
      
        /// <summary>
        /// Typed view of the one window. Its constructor finds the window by form name and window
        /// name, and every property below reads one field of that window.
        /// </summary>
        [Bridge.OriginalName("Production Build Inquiry")]
        public class ProductionBuildInquiryWindow : Bridge.WindowProxy
        {
            /// <summary>
            /// Protected internal, so the window proxy is built by the form's
            /// ProductionBuildInquiry property, by other code in this assembly, or by a subclass.
            /// </summary>
            protected internal ProductionBuildInquiryWindow() :
                base(root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"])
            {
            }
            
            [Bridge.OriginalName("Note Present Button- Window Area")]
            public Bridge.PushButton NotePresentButtonWindowArea
            {
                // Each field property follows this pattern. It walks root → form → window → field
                // by string name on every read and casts the result to the declared Bridge type.
                // If the dictionary returns a different Bridge type, the explicit cast throws
                // InvalidCastException.
                get { return (Bridge.PushButton)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Note Present Button- Window Area"]; }
            }

            [Bridge.OriginalName("Note Present Button - Toolbar")]
            public Bridge.PushButton NotePresentButtonToolbar
            {
                get { return (Bridge.PushButton)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Note Present Button - Toolbar"]; }
            }

            [Bridge.OriginalName("Note Absent Button - Toolbar ")]
            public Bridge.PushButton NoteAbsentButtonToolbar
            {
                // The lookup key keeps its trailing space, as does the OriginalName value.
                // Trimming it would change the string passed to Fields and so change which field
                // is found.
                get { return (Bridge.PushButton)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Note Absent Button - Toolbar "]; }
            }

            [Bridge.OriginalName("Note Absent Button - Window Area")]
            public Bridge.PushButton NoteAbsentButtonWindowArea
            {
                get { return (Bridge.PushButton)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Note Absent Button - Window Area"]; }
            }

            [Bridge.OriginalName("BrowseBox")]
            public Bridge.FieldWithEvents<System.String> BrowseBox
            {
                // Typed as a string field. Like every getter here, it returns whatever object the
                // lookup yields at the moment of the call.
                get { return (Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["BrowseBox"]; }
            }

            [Bridge.OriginalName("End of File Button - Toolbar")]
            public Bridge.PushButton EndOfFileButtonToolbar
            {
                get { return (Bridge.PushButton)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["End of File Button - Toolbar"]; }
            }

            [Bridge.OriginalName("Next Button - Toolbar")]
            public Bridge.PushButton NextButtonToolbar
            {
                get { return (Bridge.PushButton)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Next Button - Toolbar"]; }
            }

            [Bridge.OriginalName("Previous Button - Toolbar")]
            public Bridge.PushButton PreviousButtonToolbar
            {
                get { return (Bridge.PushButton)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Previous Button - Toolbar"]; }
            }

            [Bridge.OriginalName("Top of File Button - Toolbar")]
            public Bridge.PushButton TopOfFileButtonToolbar
            {
                get { return (Bridge.PushButton)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Top of File Button - Toolbar"]; }
            }

            [Bridge.OriginalName("Dummy Note Show Hide")]
            public Bridge.FieldWithEvents<System.Int16> DummyNoteShowHide
            {
                // The type argument sets the cast target. Here the cast is to
                // FieldWithEvents<Int16>, so changing the argument changes the type the looked-up
                // field must have.
                get { return (Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Dummy Note Show Hide"]; }
            }

            [Bridge.OriginalName("Dummy Record Note Show Hide")]
            public Bridge.FieldWithEvents<System.Int16> DummyRecordNoteShowHide
            {
                get { return (Bridge.FieldWithEvents<System.Int16>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Dummy Record Note Show Hide"]; }
            }

            [Bridge.OriginalName("Note Index")]
            public Bridge.FieldWithEvents<System.Decimal> NoteIndex
            {
                // Cast to a Decimal field, while NoteName just below is a String field. Each
                // property's type argument has to match its own field.
                get { return (Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Note Index"]; }
            }

            [Bridge.OriginalName("Note Name")]
            public Bridge.FieldWithEvents<System.String> NoteName
            {
                get { return (Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Note Name"]; }
            }
            
            [Bridge.OriginalName("Display Existing Record")]
            public Bridge.FieldWithEvents<System.Boolean> DisplayExistingRecord
            {
                get { return (Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Display Existing Record"]; }
            }

            [Bridge.OriginalName("Sort By")]
            public Bridge.SingleSelectList<System.Int16> SortBy
            {
                // A single-select list with Int16 values, not a plain FieldWithEvents. A caller
                // works with it through the SingleSelectList API.
                get { return (Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Sort By"]; }
            }

            [Bridge.OriginalName("Document Number")]
            public Bridge.FieldWithEvents<System.String> DocumentNumber
            {
                get { return (Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Document Number"]; }
            }

            [Bridge.OriginalName("Sequence Number")]
            public Bridge.FieldWithEvents<System.Int32> SequenceNumber
            {
                // Cast to FieldWithEvents<Int32>. Reading it as a Decimal or Int16 field would
                // need the type argument changed here.
                get { return (Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Sequence Number"]; }
            }

            [Bridge.OriginalName("Purchase Receipt Cost Total")]
            public Bridge.FieldWithEvents<System.Decimal> PurchaseReceiptCostTotal
            {
                get { return (Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Purchase Receipt Cost Total"]; }
            }

            [Bridge.OriginalName("Production Status")]
            public Bridge.FieldWithEvents<System.String> ProductionStatus
            {
                get { return (Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Production Status"]; }
            }

            [Bridge.OriginalName("Production Type")]
            public Bridge.SingleSelectList<System.Int16> ProductionType
            {
                // The second SingleSelectList<Int16> on this window. It follows the same
                // lookup-and-cast pattern as SortBy.
                get { return (Bridge.SingleSelectList<System.Int16>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Production Type"]; }
            }

            [Bridge.OriginalName("Produce All")]
            public Bridge.FieldWithEvents<System.Boolean> ProduceAll
            {
                // Cast to a Boolean field, like DisplayExistingRecord and IssueAllButPostPartials.
                get { return (Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Produce All"]; }
            }

            [Bridge.OriginalName("Overhead Amount")]
            public Bridge.FieldWithEvents<System.Decimal> OverheadAmount
            {
                get { return (Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Overhead Amount"]; }
            }

            [Bridge.OriginalName("Labor Amount")]
            public Bridge.FieldWithEvents<System.Decimal> LaborAmount
            {
                get { return (Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Labor Amount"]; }
            }

            [Bridge.OriginalName("Issue All But Post Partials")]
            public Bridge.FieldWithEvents<System.Boolean> IssueAllButPostPartials
            {
                get { return (Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Issue All But Post Partials"]; }
            }

            [Bridge.OriginalName("FlatFee Labor")]
            public Bridge.FieldWithEvents<System.Decimal> FlatFeeLabor
            {
                get { return (Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["FlatFee Labor"]; }
            }

            [Bridge.OriginalName("FlatFee Overhead")]
            public Bridge.FieldWithEvents<System.Decimal> FlatFeeOverhead
            {
                get { return (Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["FlatFee Overhead"]; }
            }

            [Bridge.OriginalName("Extended Cost")]
            public Bridge.FieldWithEvents<System.Decimal> ExtendedCost
            {
                get { return (Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Extended Cost"]; }
            }

            [Bridge.OriginalName("Batch Number")]
            public Bridge.FieldWithEvents<System.String> BatchNumber
            {
                get { return (Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Batch Number"]; }
            }

            [Bridge.OriginalName("Calculated Cost")]
            public Bridge.FieldWithEvents<System.Decimal> CalculatedCost
            {
                get { return (Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Calculated Cost"]; }
            }

            [Bridge.OriginalName("Work Order Qty")]
            public Bridge.FieldWithEvents<System.Decimal> WorkOrderQty
            {
                get { return (Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Work Order Qty"]; }
            }

            [Bridge.OriginalName("Qty Posted")]
            public Bridge.FieldWithEvents<System.Decimal> QtyPosted
            {
                get { return (Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Qty Posted"]; }
            }

            [Bridge.OriginalName("QTY Scrapped")]
            public Bridge.FieldWithEvents<System.Decimal> QtyScrapped
            {
                get { return (Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["QTY Scrapped"]; }
            }

            [Bridge.OriginalName("Qty to Post/Complete")]
            public Bridge.FieldWithEvents<System.Decimal> QtyToPostComplete
            {
                get { return (Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Qty to Post/Complete"]; }
            }

            [Bridge.OriginalName("(L) Variance Amount")]
            public Bridge.FieldWithEvents<System.Decimal> LocalVarianceAmount
            {
                // The .NET property name differs from the dictionary name. The string passed to
                // Fields, which the OriginalName attribute repeats, decides which field is read;
                // the property name plays no part in the lookup.
                get { return (Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["(L) Variance Amount"]; }
            }

            [Bridge.OriginalName("Estimated Hours to Build")]
            public Bridge.FieldWithEvents<System.Int32> EstimatedHoursToBuild
            {
                // The hours fields are typed Int32 while the minutes fields are Decimal. Each cast
                // matches its own field, so the two cannot share a type argument.
                get { return (Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Estimated Hours to Build"]; }
            }

            [Bridge.OriginalName("Estimated Labor")]
            public Bridge.FieldWithEvents<System.Decimal> EstimatedLabor
            {
                get { return (Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Estimated Labor"]; }
            }

            [Bridge.OriginalName("Estimated Minutes to Build")]
            public Bridge.FieldWithEvents<System.Decimal> EstimatedMinutesToBuild
            {
                get { return (Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Estimated Minutes to Build"]; }
            }

            [Bridge.OriginalName("Estimated Overhead")]
            public Bridge.FieldWithEvents<System.Decimal> EstimatedOverhead
            {
                get { return (Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Estimated Overhead"]; }
            }

            [Bridge.OriginalName("Hours to Build")]
            public Bridge.FieldWithEvents<System.Int32> HoursToBuild
            {
                get { return (Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Hours to Build"]; }
            }

            [Bridge.OriginalName("Item Number")]
            public Bridge.FieldWithEvents<System.String> ItemNumber
            {
                get { return (Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Item Number"]; }
            }

            [Bridge.OriginalName("Item Revision Number")]
            public Bridge.FieldWithEvents<System.String> ItemRevisionNumber
            {
                get { return (Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Item Revision Number"]; }
            }

            [Bridge.OriginalName("IV IV Index")]
            public Bridge.FieldWithEvents<System.Int32> IvIvIndex
            {
                // The name is kept as it stands in the lookup key.
                get { return (Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["IV IV Index"]; }
            }

            [Bridge.OriginalName("IV IV Offset Index")]
            public Bridge.FieldWithEvents<System.Int32> IvIvOffsetIndex
            {
                // Another Int32 field, found by its own key and cast on each read.
                get { return (Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["IV IV Offset Index"]; }
            }

            [Bridge.OriginalName("IV Scrapped Index")]
            public Bridge.FieldWithEvents<System.Int32> IvScrappedIndex
            {
                get { return (Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["IV Scrapped Index"]; }
            }

            [Bridge.OriginalName("Lot Number")]
            public Bridge.FieldWithEvents<System.String> LotNumber
            {
                // String field, found by its key on each read.
                get { return (Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Lot Number"]; }
            }

            [Bridge.OriginalName("Minutes to Build")]
            public Bridge.FieldWithEvents<System.Decimal> MinutesToBuild
            {
                get { return (Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Minutes to Build"]; }
            }

            [Bridge.OriginalName("Rejected Location")]
            public Bridge.FieldWithEvents<System.String> RejectedLocation
            {
                get { return (Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Rejected Location"]; }
            }

            [Bridge.OriginalName("Standard Cost")]
            public Bridge.FieldWithEvents<System.Decimal> StandardCost
            {
                get { return (Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Standard Cost"]; }
            }

            [Bridge.OriginalName("Use Reorder Level in Prod. Calc.")]
            public Bridge.FieldWithEvents<System.Boolean> UseReorderLevelInProdCalc
            {
                // The key includes the period characters exactly as written. Altering them changes
                // the lookup.
                get { return (Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Use Reorder Level in Prod. Calc."]; }
            }

            [Bridge.OriginalName("WindowHelp")]
            public Bridge.PushButton WindowHelp
            {
                // Push button, cast to Bridge.PushButton like the toolbar buttons above.
                get { return (Bridge.PushButton)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["WindowHelp"]; }
            }

            [Bridge.OriginalName("Exit Button HZ")]
            public Bridge.PushButton ExitButtonHz
            {
                // Last field of the window. It uses the same form and window names as the
                // constructor of this class.
                get { return (Bridge.PushButton)root.Dictionary.Forms["IV_Production_Build_Inquiry"].Windows["Production Build Inquiry"].Fields["Exit Button HZ"]; }
            }
        }
        
        /// <summary>
        /// Holds no procedure members in this form. The protected internal constructor keeps
        /// creation to this assembly or to subclasses.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// Holds no function members in this form, and its constructor has the same access rule as
        /// FormProcedures.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Lazily creates one proxy per table the first time each is read, then returns the cached
        /// proxy on later reads.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Null until IvBomSetp is first read.
            /// </summary>
            private IvBomSetpTable _IvBomSetp;

            [Bridge.OriginalName("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp
            {
                get
                {
                    // Passes the form name to the table proxy's constructor. The string has to
                    // stay the same as the form key used throughout this class.
                    if (_IvBomSetp == null) { _IvBomSetp = new IvBomSetpTable("IV_Production_Build_Inquiry"); }
                    return _IvBomSetp;
                }
            }
            /// <summary>
            /// Null until IvProductionMstr is first read.
            /// </summary>
            private IvProductionMstrTable _IvProductionMstr;

            [Bridge.OriginalName("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr
            {
                get
                {
                    // Built the same way as IvBomSetp, with the same form name passed in, and
                    // cached after the first read.
                    if (_IvProductionMstr == null) { _IvProductionMstr = new IvProductionMstrTable("IV_Production_Build_Inquiry"); }
                    return _IvProductionMstr;
                }
            }
            
            /// <summary>
            /// Called only by the tables field initializer of the enclosing form. That runs once
            /// for each form proxy, so each proxy owns its own table cache.
            /// </summary>
            protected internal FormTables()
            {
            }
        }
        
        /// <summary>
        /// Holds no command members in this form. Its only use is the Commands property.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
