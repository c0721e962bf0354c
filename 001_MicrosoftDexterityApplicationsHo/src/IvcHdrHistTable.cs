namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class IvcHdrHistTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        public IvcHdrHistTable Clone()
        {
            var clone = new IvcHdrHistTable();

            clone.wrappedTable = this.WrappedTable.Clone();

            return clone;
        }

        public IvcHdrHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var clone = new IvcHdrHistTable();

            clone.wrappedTable = this.WrappedTable.Clone(arg);

            return clone;
        }

        internal IvcHdrHistTable(string formName)
        {
            this.formName = formName;
        }

        private IvcHdrHistTable() { }

        private string formName;

        private static IvcHdrHistTable instance;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["IVC_HDR_HIST"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IVC_HDR_HIST"];
                    }
                }

                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static IvcHdrHistTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IvcHdrHistTable();
                }

                return instance;
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> DocumentType
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Document Type"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Invoice Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> InvoiceNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Invoice Number"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> BatchNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Batch Number"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Batch Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> BatchSource
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Batch Source"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Packing Slip Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PackingSlipNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Packing Slip Number"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Customer Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CustomerNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Customer Number"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Customer Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CustomerName
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Customer Name"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Customer PO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CustomerPoNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Customer PO Number"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Post Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Post Date"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("GL Posting Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["GL Posting Date"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Document Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DocumentDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Document Date"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Quote Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> QuoteDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Quote Date"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Order Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> OrderDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Order Date"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Discount Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DiscountDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Discount Date"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Due Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DueDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Due Date"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Hold NT")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> HoldNt
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Hold NT"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Shipping Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ShippingMethod
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Shipping Method"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Tax Exempt 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TaxExempt1
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Tax Exempt 1"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Tax Exempt 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TaxExempt2
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Tax Exempt 2"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Tax Schedule ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TaxScheduleId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Tax Schedule ID"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Freight Schedule ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> FreightScheduleId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Freight Schedule ID"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Freight Taxable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> FreightTaxable
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Freight Taxable"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Freight Tax Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> FreightTaxAmount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Freight Tax Amount"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Misc Schedule ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> MiscScheduleId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Misc Schedule ID"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Misc Taxable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> MiscTaxable
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Misc Taxable"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Misc Tax Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> MiscTaxAmount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Misc Tax Amount"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Markdown Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> MarkdownAmount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Markdown Amount"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Salesperson ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> SalespersonId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Salesperson ID"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Sales Territory")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> SalesTerritory
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Sales Territory"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Tax Registration Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TaxRegistrationNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Tax Registration Number"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Payment Terms ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PaymentTermsId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Payment Terms ID"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("PriceLevel")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PriceLevel
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["PriceLevel"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> LocationCode
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Location Code"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Currency ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CurrencyId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Currency ID"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Comment ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CommentId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Comment ID"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Document Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> DocumentAmount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Document Amount"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Subtotal")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> Subtotal
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Subtotal"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Freight Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> FreightAmount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Freight Amount"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Misc Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> MiscAmount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Misc Amount"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Tax Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> TaxAmount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Tax Amount"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Taxable Tax Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> TaxableTaxAmount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Taxable Tax Amount"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Trade Discount Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> TradeDiscountAmount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Trade Discount Amount"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Account Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> AccountAmount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Account Amount"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Payment Received")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> PaymentReceived
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Payment Received"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("COD Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> CodAmount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["COD Amount"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ExtendedCost
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Extended Cost"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Discount Available Taken")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> DiscountAvailableTaken
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Discount Available Taken"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Discount Returned")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> DiscountReturned
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Discount Returned"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Discount Taken Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> DiscountTakenAmount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Discount Taken Amount"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Discount Available Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> DiscountAvailableAmount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Discount Available Amount"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Discount Dollar Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> DiscountDollarAmount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Discount Dollar Amount"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Discount Percent Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> DiscountPercentAmount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Discount Percent Amount"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Primary Billto Address Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PrimaryBilltoAddressCode
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Primary Billto Address Code"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Primary Shipto Address Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PrimaryShiptoAddressCode
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Primary Shipto Address Code"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Contact Person")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ContactPerson
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Contact Person"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Address 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Address1
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Address 1"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Address 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Address2
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Address 2"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Address 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Address3
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Address 3"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("City")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> City
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["City"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("State")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> State
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["State"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Zip Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ZipCode
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Zip Code"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Country Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CountryCode
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Country Code"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Country")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Country
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Country"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Phone Number 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PhoneNumber1
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Phone Number 1"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Phone Number 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PhoneNumber2
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Phone Number 2"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Phone 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Phone3
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Phone 3"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Fax Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> FaxNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Fax Number"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Commission Applied To")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> CommissionAppliedTo
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Commission Applied To"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Commission Dollar Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> CommissionDollarAmount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Commission Dollar Amount"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Non-Commissioned Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> NonCommissionedAmount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Non-Commissioned Amount"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("UPS Zone")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UpsZone
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["UPS Zone"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Last User to Edit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> LastUserToEdit
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Last User to Edit"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Last Edit Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastEditDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Last Edit Date"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserToEnter
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["User To Enter"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> NoteIndex
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Note Index"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Times Printed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> TimesPrinted
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Times Printed"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Number Of Cartons")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> NumberOfCartons
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Number Of Cartons"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("User Defined 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserDefined1
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["User Defined 1"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("User Defined 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserDefined2
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["User Defined 2"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Void Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> VoidStatus
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Void Status"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("TRX Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TrxSource
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["TRX Source"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> LineItemSequence
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Line Item Sequence"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Comment")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.String> Comment
        {
            get
            {
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<System.String>((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["Comment"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("EC Transaction")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> EcTransaction
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["EC Transaction"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("ShipToName")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ShipToName
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["ShipToName"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Tax Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> TaxDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Tax Date"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Apply Withholding")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> ApplyWithholding
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)this.WrappedTable.Fields["Apply Withholding"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Withholding Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> WithholdingAmount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)this.WrappedTable.Fields["Withholding Amount"];
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalName("Comment Text")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CommentText
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)this.WrappedTable.Fields["Comment Text"];
            }
        }
    }
}
