// Stand-in for the host ERP's own core dictionary (Application.Dynamics): the host forms that the
// manufacturing suite's "alternate" forms (part 001) derive from, with the windows, scrolling
// windows and form collections those subclasses extend. Each is a FormProxy / WindowProxy over the
// runtime stand-in's form and window of its dictionary name; the subclasses add the fields they
// use, so the host's own fields are not declared here.
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.DynamicsDictionary
{
    /// <summary>
    /// No property on this stub form returns an instance of its nested windows, unlike the real
    /// form class, which has one per window; only a subclass can create them, through the protected
    /// constructors.
    /// </summary>
    [OriginalName("GL_Series_Post")]
    public class GlSeriesPostForm : FormProxy
    {
        protected GlSeriesPostForm() : base(Dictionary.Forms["GL_Series_Post"]) { }

        [OriginalName("Series_Post")]
        public class SeriesPostWindow : WindowProxy
        {
            protected SeriesPostWindow() : base(Dictionary.Forms["GL_Series_Post"].Windows["Series_Post"]) { }
        }

        /// <summary>
        /// In this stub a scrolling window class has no base class and binds to no window, so it
        /// carries none of the fields or line events of the real scrolling window; the same holds
        /// for every scrolling window class in this file.
        /// </summary>
        [OriginalName("Mast_Batch_Scroll")]
        public class MastBatchScrollScrollingWindow
        {
            protected MastBatchScrollScrollingWindow() { }
        }

        /// <summary>
        /// These four collections are empty classes in this stub, as on every form in this file;
        /// the real form class lists the form's own procedures, functions, tables and commands in
        /// them.
        /// </summary>
        public FormProcedures Procedures { get { return this.procedures; } }
        private readonly FormProcedures procedures = new FormProcedures();
        public class FormProcedures { protected internal FormProcedures() { } }

        public FormFunctions Functions { get { return this.functions; } }
        private readonly FormFunctions functions = new FormFunctions();
        public class FormFunctions { protected internal FormFunctions() { } }

        public FormTables Tables { get { return this.tables; } }
        private readonly FormTables tables = new FormTables();
        public class FormTables { protected internal FormTables() { } }

        public FormCommands Commands { get { return this.commands; } }
        private readonly FormCommands commands = new FormCommands();
        public class FormCommands { protected internal FormCommands() { } }
    }

    [OriginalName("IV_Item_Location_Lookup")]
    public class IvItemLocationLookupForm : FormProxy
    {
        protected IvItemLocationLookupForm() : base(Dictionary.Forms["IV_Item_Location_Lookup"]) { }

        [OriginalName("IV_Item_Location_Lookup")]
        public class IvItemLocationLookupWindow : WindowProxy
        {
            protected IvItemLocationLookupWindow() : base(Dictionary.Forms["IV_Item_Location_Lookup"].Windows["IV_Item_Location_Lookup"]) { }
        }

        [OriginalName("IV_Item_Locations_Scroll")]
        public class IvItemLocationsScrollScrollingWindow
        {
            protected IvItemLocationsScrollScrollingWindow() { }
        }

        [OriginalName("IV_Item_Location_Find")]
        public class IvItemLocationFindWindow : WindowProxy
        {
            protected IvItemLocationFindWindow() : base(Dictionary.Forms["IV_Item_Location_Lookup"].Windows["IV_Item_Location_Find"]) { }
        }

        public FormProcedures Procedures { get { return this.procedures; } }
        private readonly FormProcedures procedures = new FormProcedures();
        public class FormProcedures { protected internal FormProcedures() { } }

        public FormFunctions Functions { get { return this.functions; } }
        private readonly FormFunctions functions = new FormFunctions();
        public class FormFunctions { protected internal FormFunctions() { } }

        public FormTables Tables { get { return this.tables; } }
        private readonly FormTables tables = new FormTables();
        public class FormTables { protected internal FormTables() { } }

        public FormCommands Commands { get { return this.commands; } }
        private readonly FormCommands commands = new FormCommands();
        public class FormCommands { protected internal FormCommands() { } }
    }

    [OriginalName("IV_Item_Maintenance")]
    public class IvItemMaintenanceForm : FormProxy
    {
        protected IvItemMaintenanceForm() : base(Dictionary.Forms["IV_Item_Maintenance"]) { }

        [OriginalName("IV_Item_Maintenance")]
        public class IvItemMaintenanceWindow : WindowProxy
        {
            protected IvItemMaintenanceWindow() : base(Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Maintenance"]) { }
        }

        [OriginalName("IV_Item_Additional_Info")]
        public class IvItemAdditionalInfoWindow : WindowProxy
        {
            protected IvItemAdditionalInfoWindow() : base(Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Additional_Info"]) { }
        }

        [OriginalName("IV_Item_Accounts")]
        public class IvItemAccountsWindow : WindowProxy
        {
            protected IvItemAccountsWindow() : base(Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Accounts"]) { }
        }

        [OriginalName("IV_Item_Suggest_Sales")]
        public class IvItemSuggestSalesWindow : WindowProxy
        {
            protected IvItemSuggestSalesWindow() : base(Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Suggest_Sales"]) { }
        }

        [OriginalName("IV_Suggest_Sales_Scroll")]
        public class IvSuggestSalesScrollScrollingWindow
        {
            protected IvSuggestSalesScrollScrollingWindow() { }
        }

        [OriginalName("IV_Item_Suggest_Sales_Analysis")]
        public class IvItemSuggestSalesAnalysisWindow : WindowProxy
        {
            protected IvItemSuggestSalesAnalysisWindow() : base(Dictionary.Forms["IV_Item_Maintenance"].Windows["IV_Item_Suggest_Sales_Analysis"]) { }
        }

        [OriginalName("IV_Suggested_Sales_Analysis_Scroll")]
        public class IvSuggestedSalesAnalysisScrollScrollingWindow
        {
            protected IvSuggestedSalesAnalysisScrollScrollingWindow() { }
        }

        public FormProcedures Procedures { get { return this.procedures; } }
        private readonly FormProcedures procedures = new FormProcedures();
        public class FormProcedures { protected internal FormProcedures() { } }

        public FormFunctions Functions { get { return this.functions; } }
        private readonly FormFunctions functions = new FormFunctions();
        public class FormFunctions { protected internal FormFunctions() { } }

        public FormTables Tables { get { return this.tables; } }
        private readonly FormTables tables = new FormTables();
        public class FormTables { protected internal FormTables() { } }

        public FormCommands Commands { get { return this.commands; } }
        private readonly FormCommands commands = new FormCommands();
        public class FormCommands { protected internal FormCommands() { } }
    }

    [OriginalName("IV_Item_Number_Lookup")]
    public class IvItemNumberLookupForm : FormProxy
    {
        protected IvItemNumberLookupForm() : base(Dictionary.Forms["IV_Item_Number_Lookup"]) { }

        [OriginalName("IV_Item_Number_Lookup")]
        public class IvItemNumberLookupWindow : WindowProxy
        {
            protected IvItemNumberLookupWindow() : base(Dictionary.Forms["IV_Item_Number_Lookup"].Windows["IV_Item_Number_Lookup"]) { }
        }

        [OriginalName("IV_Item_Number_Scroll")]
        public class IvItemNumberScrollScrollingWindow
        {
            protected IvItemNumberScrollScrollingWindow() { }
        }

        [OriginalName("IV_Item_Number_Find")]
        public class IvItemNumberFindWindow : WindowProxy
        {
            protected IvItemNumberFindWindow() : base(Dictionary.Forms["IV_Item_Number_Lookup"].Windows["IV_Item_Number_Find"]) { }
        }

        public FormProcedures Procedures { get { return this.procedures; } }
        private readonly FormProcedures procedures = new FormProcedures();
        public class FormProcedures { protected internal FormProcedures() { } }

        public FormFunctions Functions { get { return this.functions; } }
        private readonly FormFunctions functions = new FormFunctions();
        public class FormFunctions { protected internal FormFunctions() { } }

        public FormTables Tables { get { return this.tables; } }
        private readonly FormTables tables = new FormTables();
        public class FormTables { protected internal FormTables() { } }

        public FormCommands Commands { get { return this.commands; } }
        private readonly FormCommands commands = new FormCommands();
        public class FormCommands { protected internal FormCommands() { } }
    }

    [OriginalName("IV_Item_Vendors")]
    public class IvItemVendorsForm : FormProxy
    {
        protected IvItemVendorsForm() : base(Dictionary.Forms["IV_Item_Vendors"]) { }

        [OriginalName("IV_Item_Vendors")]
        public class IvItemVendorsWindow : WindowProxy
        {
            protected IvItemVendorsWindow() : base(Dictionary.Forms["IV_Item_Vendors"].Windows["IV_Item_Vendors"]) { }
        }

        public FormProcedures Procedures { get { return this.procedures; } }
        private readonly FormProcedures procedures = new FormProcedures();
        public class FormProcedures { protected internal FormProcedures() { } }

        public FormFunctions Functions { get { return this.functions; } }
        private readonly FormFunctions functions = new FormFunctions();
        public class FormFunctions { protected internal FormFunctions() { } }

        public FormTables Tables { get { return this.tables; } }
        private readonly FormTables tables = new FormTables();
        public class FormTables { protected internal FormTables() { } }

        public FormCommands Commands { get { return this.commands; } }
        private readonly FormCommands commands = new FormCommands();
        public class FormCommands { protected internal FormCommands() { } }
    }

    [OriginalName("IV_Transaction_Entry")]
    public class IvTransactionEntryForm : FormProxy
    {
        protected IvTransactionEntryForm() : base(Dictionary.Forms["IV_Transaction_Entry"]) { }

        [OriginalName("IV_Transaction_Entry")]
        public class IvTransactionEntryWindow : WindowProxy
        {
            protected IvTransactionEntryWindow() : base(Dictionary.Forms["IV_Transaction_Entry"].Windows["IV_Transaction_Entry"]) { }
        }

        [OriginalName("IV_Transaction_Scroll")]
        public class IvTransactionScrollScrollingWindow
        {
            protected IvTransactionScrollScrollingWindow() { }
        }

        [OriginalName("IV_Transaction_Accounts")]
        public class IvTransactionAccountsWindow : WindowProxy
        {
            protected IvTransactionAccountsWindow() : base(Dictionary.Forms["IV_Transaction_Entry"].Windows["IV_Transaction_Accounts"]) { }
        }

        [OriginalName("IV_Transaction_Serial_Numbers")]
        public class IvTransactionSerialNumbersWindow : WindowProxy
        {
            protected IvTransactionSerialNumbersWindow() : base(Dictionary.Forms["IV_Transaction_Entry"].Windows["IV_Transaction_Serial_Numbers"]) { }
        }

        [OriginalName("IV_Transaction_Lot_Numbers")]
        public class IvTransactionLotNumbersWindow : WindowProxy
        {
            protected IvTransactionLotNumbersWindow() : base(Dictionary.Forms["IV_Transaction_Entry"].Windows["IV_Transaction_Lot_Numbers"]) { }
        }

        [OriginalName("IV_Transaction_Lot_Available")]
        public class IvTransactionLotAvailableScrollingWindow
        {
            protected IvTransactionLotAvailableScrollingWindow() { }
        }

        [OriginalName("IV_Transaction_Lot_Selected")]
        public class IvTransactionLotSelectedScrollingWindow
        {
            protected IvTransactionLotSelectedScrollingWindow() { }
        }

        [OriginalName("IV_Transaction_Date")]
        public class IvTransactionDateWindow : WindowProxy
        {
            protected IvTransactionDateWindow() : base(Dictionary.Forms["IV_Transaction_Entry"].Windows["IV_Transaction_Date"]) { }
        }

        public FormProcedures Procedures { get { return this.procedures; } }
        private readonly FormProcedures procedures = new FormProcedures();
        public class FormProcedures { protected internal FormProcedures() { } }

        public FormFunctions Functions { get { return this.functions; } }
        private readonly FormFunctions functions = new FormFunctions();
        public class FormFunctions { protected internal FormFunctions() { } }

        public FormTables Tables { get { return this.tables; } }
        private readonly FormTables tables = new FormTables();
        public class FormTables { protected internal FormTables() { } }

        public FormCommands Commands { get { return this.commands; } }
        private readonly FormCommands commands = new FormCommands();
        public class FormCommands { protected internal FormCommands() { } }
    }

    [OriginalName("IV_Transaction_Inquiry")]
    public class IvTransactionInquiryForm : FormProxy
    {
        protected IvTransactionInquiryForm() : base(Dictionary.Forms["IV_Transaction_Inquiry"]) { }

        [OriginalName("IV_Transaction_Inquiry")]
        public class IvTransactionInquiryWindow : WindowProxy
        {
            protected IvTransactionInquiryWindow() : base(Dictionary.Forms["IV_Transaction_Inquiry"].Windows["IV_Transaction_Inquiry"]) { }
        }

        [OriginalName("IV_Transaction_Scroll")]
        public class IvTransactionScrollScrollingWindow
        {
            protected IvTransactionScrollScrollingWindow() { }
        }

        [OriginalName("IV_Transaction_Inquiry_Serials")]
        public class IvTransactionInquirySerialsWindow : WindowProxy
        {
            protected IvTransactionInquirySerialsWindow() : base(Dictionary.Forms["IV_Transaction_Inquiry"].Windows["IV_Transaction_Inquiry_Serials"]) { }
        }

        [OriginalName("IV_Transaction_Inquiry_Serials_Scroll")]
        public class IvTransactionInquirySerialsScrollScrollingWindow
        {
            protected IvTransactionInquirySerialsScrollScrollingWindow() { }
        }

        [OriginalName("IV_Transaction_Inquiry_Lots")]
        public class IvTransactionInquiryLotsWindow : WindowProxy
        {
            protected IvTransactionInquiryLotsWindow() : base(Dictionary.Forms["IV_Transaction_Inquiry"].Windows["IV_Transaction_Inquiry_Lots"]) { }
        }

        [OriginalName("IV_Transaction_Inquiry_Lots_Scroll")]
        public class IvTransactionInquiryLotsScrollScrollingWindow
        {
            protected IvTransactionInquiryLotsScrollScrollingWindow() { }
        }

        [OriginalName("IV_Transaction_Inquiry_Accounts")]
        public class IvTransactionInquiryAccountsWindow : WindowProxy
        {
            protected IvTransactionInquiryAccountsWindow() : base(Dictionary.Forms["IV_Transaction_Inquiry"].Windows["IV_Transaction_Inquiry_Accounts"]) { }
        }

        [OriginalName("IV_Transaction_Inquiry_Quantity_Type")]
        public class IvTransactionInquiryQuantityTypeWindow : WindowProxy
        {
            protected IvTransactionInquiryQuantityTypeWindow() : base(Dictionary.Forms["IV_Transaction_Inquiry"].Windows["IV_Transaction_Inquiry_Quantity_Type"]) { }
        }

        [OriginalName("IV_Transaction_Inquiry_Lot_Attributes")]
        public class IvTransactionInquiryLotAttributesWindow : WindowProxy
        {
            protected IvTransactionInquiryLotAttributesWindow() : base(Dictionary.Forms["IV_Transaction_Inquiry"].Windows["IV_Transaction_Inquiry_Lot_Attributes"]) { }
        }

        [OriginalName("IV_Transaction_Inquiry_Bins")]
        public class IvTransactionInquiryBinsWindow : WindowProxy
        {
            protected IvTransactionInquiryBinsWindow() : base(Dictionary.Forms["IV_Transaction_Inquiry"].Windows["IV_Transaction_Inquiry_Bins"]) { }
        }

        [OriginalName("IV_Transaction_Inquiry_Bins_Scroll")]
        public class IvTransactionInquiryBinsScrollScrollingWindow
        {
            protected IvTransactionInquiryBinsScrollScrollingWindow() { }
        }

        public FormProcedures Procedures { get { return this.procedures; } }
        private readonly FormProcedures procedures = new FormProcedures();
        public class FormProcedures { protected internal FormProcedures() { } }

        public FormFunctions Functions { get { return this.functions; } }
        private readonly FormFunctions functions = new FormFunctions();
        public class FormFunctions { protected internal FormFunctions() { } }

        public FormTables Tables { get { return this.tables; } }
        private readonly FormTables tables = new FormTables();
        public class FormTables { protected internal FormTables() { } }

        public FormCommands Commands { get { return this.commands; } }
        private readonly FormCommands commands = new FormCommands();
        public class FormCommands { protected internal FormCommands() { } }
    }

    [OriginalName("IV_Transfer_Entry")]
    public class IvTransferEntryForm : FormProxy
    {
        protected IvTransferEntryForm() : base(Dictionary.Forms["IV_Transfer_Entry"]) { }

        [OriginalName("IV_Transfer_Entry")]
        public class IvTransferEntryWindow : WindowProxy
        {
            protected IvTransferEntryWindow() : base(Dictionary.Forms["IV_Transfer_Entry"].Windows["IV_Transfer_Entry"]) { }
        }

        [OriginalName("IV_Transfer_Scroll")]
        public class IvTransferScrollScrollingWindow
        {
            protected IvTransferScrollScrollingWindow() { }
        }

        [OriginalName("IV_Transfer_Accounts")]
        public class IvTransferAccountsWindow : WindowProxy
        {
            protected IvTransferAccountsWindow() : base(Dictionary.Forms["IV_Transfer_Entry"].Windows["IV_Transfer_Accounts"]) { }
        }

        [OriginalName("IV_Transfer_Serial_Numbers")]
        public class IvTransferSerialNumbersWindow : WindowProxy
        {
            protected IvTransferSerialNumbersWindow() : base(Dictionary.Forms["IV_Transfer_Entry"].Windows["IV_Transfer_Serial_Numbers"]) { }
        }

        [OriginalName("IV_Transfer_Lot_Numbers")]
        public class IvTransferLotNumbersWindow : WindowProxy
        {
            protected IvTransferLotNumbersWindow() : base(Dictionary.Forms["IV_Transfer_Entry"].Windows["IV_Transfer_Lot_Numbers"]) { }
        }

        [OriginalName("IV_Transfer_Available")]
        public class IvTransferAvailableScrollingWindow
        {
            protected IvTransferAvailableScrollingWindow() { }
        }

        [OriginalName("IV_Transfer_Selected")]
        public class IvTransferSelectedScrollingWindow
        {
            protected IvTransferSelectedScrollingWindow() { }
        }

        [OriginalName("IV_Transfer_Qty_Type")]
        public class IvTransferQtyTypeWindow : WindowProxy
        {
            protected IvTransferQtyTypeWindow() : base(Dictionary.Forms["IV_Transfer_Entry"].Windows["IV_Transfer_Qty_Type"]) { }
        }

        [OriginalName("IV_Transfer_Date")]
        public class IvTransferDateWindow : WindowProxy
        {
            protected IvTransferDateWindow() : base(Dictionary.Forms["IV_Transfer_Entry"].Windows["IV_Transfer_Date"]) { }
        }

        public FormProcedures Procedures { get { return this.procedures; } }
        private readonly FormProcedures procedures = new FormProcedures();
        public class FormProcedures { protected internal FormProcedures() { } }

        public FormFunctions Functions { get { return this.functions; } }
        private readonly FormFunctions functions = new FormFunctions();
        public class FormFunctions { protected internal FormFunctions() { } }

        public FormTables Tables { get { return this.tables; } }
        private readonly FormTables tables = new FormTables();
        public class FormTables { protected internal FormTables() { } }

        public FormCommands Commands { get { return this.commands; } }
        private readonly FormCommands commands = new FormCommands();
        public class FormCommands { protected internal FormCommands() { } }
    }

    [OriginalName("SOP_Date_Entry")]
    public class SopDateEntryForm : FormProxy
    {
        protected SopDateEntryForm() : base(Dictionary.Forms["SOP_Date_Entry"]) { }

        [OriginalName("SOP_Date_Entry")]
        public class SopDateEntryWindow : WindowProxy
        {
            protected SopDateEntryWindow() : base(Dictionary.Forms["SOP_Date_Entry"].Windows["SOP_Date_Entry"]) { }
        }

        public FormProcedures Procedures { get { return this.procedures; } }
        private readonly FormProcedures procedures = new FormProcedures();
        public class FormProcedures { protected internal FormProcedures() { } }

        public FormFunctions Functions { get { return this.functions; } }
        private readonly FormFunctions functions = new FormFunctions();
        public class FormFunctions { protected internal FormFunctions() { } }

        public FormTables Tables { get { return this.tables; } }
        private readonly FormTables tables = new FormTables();
        public class FormTables { protected internal FormTables() { } }

        public FormCommands Commands { get { return this.commands; } }
        private readonly FormCommands commands = new FormCommands();
        public class FormCommands { protected internal FormCommands() { } }
    }

    /// <summary>
    /// In this stub SOP_Entry can only be subclassed: the stub's Dynamics.Forms has no entry for
    /// it, while the real one exposes it, and the real class also hands out its windows through
    /// properties.
    /// </summary>
    [OriginalName("SOP_Entry")]
    public class SopEntryForm : FormProxy
    {
        protected SopEntryForm() : base(Dictionary.Forms["SOP_Entry"]) { }

        [OriginalName("SOP_Entry")]
        public class SopEntryWindow : WindowProxy
        {
            protected SopEntryWindow() : base(Dictionary.Forms["SOP_Entry"].Windows["SOP_Entry"]) { }
        }

        /// <summary>
        /// Like every scrolling window class here, this one binds to no window, so the stub has
        /// none of the line events that the real Line_Scroll raises.
        /// </summary>
        [OriginalName("Line_Scroll")]
        public class LineScrollScrollingWindow
        {
            protected LineScrollScrollingWindow() { }
        }

        [OriginalName("SOP_Payment_Terms_Entry")]
        public class SopPaymentTermsEntryWindow : WindowProxy
        {
            protected SopPaymentTermsEntryWindow() : base(Dictionary.Forms["SOP_Entry"].Windows["SOP_Payment_Terms_Entry"]) { }
        }

        public FormProcedures Procedures { get { return this.procedures; } }
        private readonly FormProcedures procedures = new FormProcedures();
        public class FormProcedures { protected internal FormProcedures() { } }

        public FormFunctions Functions { get { return this.functions; } }
        private readonly FormFunctions functions = new FormFunctions();
        public class FormFunctions { protected internal FormFunctions() { } }

        public FormTables Tables { get { return this.tables; } }
        private readonly FormTables tables = new FormTables();
        public class FormTables { protected internal FormTables() { } }

        public FormCommands Commands { get { return this.commands; } }
        private readonly FormCommands commands = new FormCommands();
        public class FormCommands { protected internal FormCommands() { } }
    }
}
