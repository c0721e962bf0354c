/*
 * Wraps the ZIV_MRP_Req_Posting_Journal_DUP2 table in a typed proxy: a Bridge Table is looked up
 * by name on first use and cached, and field properties cast its fields to FieldReadWrite of
 * String, Int32, Decimal, DateTime or Boolean. Where the table comes from depends on formName:
 * null means the dictionary-level table, a name means that form's table. The Clone overloads give
 * a new proxy a cloned Table up front, so it never does its own lookup. _Instance returns one
 * shared proxy created on first read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Bridge Table ZIV_MRP_Req_Posting_Journal_DUP2.
    /// </summary>
    public partial class ZivMrpReqPostingJournalDuP2Table : global::Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Gets a cloned copy of this table.
        /// </summary>
        public ZivMrpReqPostingJournalDuP2Table Clone()
        {
            // formName stays null on the clone; that is harmless because the next line fills
            // wrappedTable, which stops WrappedTable from ever doing a lookup for the clone.
            ZivMrpReqPostingJournalDuP2Table clone = new ZivMrpReqPostingJournalDuP2Table();
            // Going through the WrappedTable property makes this proxy resolve its own table
            // first, so Clone works even before any field has been read.
            clone.wrappedTable = this.WrappedTable.Clone();
            // The returned proxy owns a separate Table object, so later changes to this proxy's
            // cache do not affect it.
            return clone;
        }

        /// <summary>
        /// Gets a cloned copy of this table and associates it with the specified record.
        /// </summary>
        public ZivMrpReqPostingJournalDuP2Table Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            // Same setup as the parameterless Clone; only the Table.Clone overload differs.
            ZivMrpReqPostingJournalDuP2Table clone = new ZivMrpReqPostingJournalDuP2Table();
            // The record reference goes unchanged to Table.Clone, so how the copy is tied to that
            // record is decided by the Bridge Table, not here.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        /// Only stores the form name; the form is looked up on the first WrappedTable read, so it
        /// need not be resolvable until then.
        /// </summary>
        internal ZivMrpReqPostingJournalDuP2Table(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Read only by WrappedTable: null means the dictionary-level table, a non-null value names
        /// the form whose table is wrapped.
        /// </summary>
        private global::System.String formName = null;

        /// <summary>
        /// Holds the proxy that _Instance hands out; nothing in this class clears it once set.
        /// </summary>
        private static ZivMrpReqPostingJournalDuP2Table instance = null;

        /// <summary>
        /// Null until the first WrappedTable read resolves it or a Clone method assigns a copy;
        /// after that the same Table is reused.
        /// </summary>
        private global::Microsoft.Dexterity.Bridge.Table wrappedTable = null;

        /// <summary>
        /// Leaves formName null, so proxies made here (the shared instance and clones) never go
        /// through a form.
        /// </summary>
        private ZivMrpReqPostingJournalDuP2Table()
        {
        }

        /// <summary>
        /// Gets an instance of this proxy class which can be used to 
        /// access the current record on the primary data form of the calling script.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZivMrpReqPostingJournalDuP2Table _Instance
        {
            get
            {
                // On the first read there is no instance yet, so one is created; every later read
                // skips this branch.
                if (instance == null)
                {
                    // Made with the private constructor, so the shared proxy's WrappedTable takes
                    // the dictionary branch.
                    instance = new ZivMrpReqPostingJournalDuP2Table();
                }
                // Callers get the same proxy object on each read, and through it the same cached
                // Table.
                return instance;
            }
        }

        /// <summary>
        /// Gets the wrapped table.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup below runs once per proxy; a clone never reaches it because its
                // wrappedTable is already set.
                if (this.wrappedTable==null)
                {
                    if (formName==null)
                    {
                        // Dictionary-level lookup by table name, used when no form name was given.
                        this.wrappedTable = root.Dictionary.Tables["ZIV_MRP_Req_Posting_Journal_DUP2"];
                    }
                    else
                    {
                        // With a form name, the table is taken from that form's Tables collection,
                        // so the result depends on which form the proxy was built for.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_MRP_Req_Posting_Journal_DUP2"];
                    }
                }
                // Returns the cached Table whichever branch filled it.
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Field Item Number.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> ItemNumber
        {
            get
            {
                // Each field getter reads WrappedTable (resolving it if needed), looks the field
                // up by a name that matches its OriginalName attribute and casts it; a field of
                // another type makes the cast fail. Field objects are not cached, so each read
                // repeats the lookup.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["Item Number"];
            }
        }

        /// <summary>
        /// Field Requirements ID.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Requirements ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> RequirementsId
        {
            get
            {
                // Requirements ID is a String field, fetched the same way as Item Number.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["Requirements ID"];
            }
        }

        /// <summary>
        /// Field Requirements Description.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Requirements Description")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> RequirementsDescription
        {
            get
            {
                // Requirements Description is also a String field.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["Requirements Description"];
            }
        }

        /// <summary>
        /// Field Line Item Sequence.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Line Item Sequence")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32> LineItemSequence
        {
            get
            {
                // Line Item Sequence is read and written as Int32.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32>)this.WrappedTable.Fields["Line Item Sequence"];
            }
        }

        /// <summary>
        /// Field Required Date TALTETRA.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Required Date TALTETRA")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> RequiredDateTaltetra
        {
            get
            {
                // The dictionary name contains "TALTETRA", and the lookup key must use it exactly;
                // the field is typed DateTime.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)this.WrappedTable.Fields["Required Date TALTETRA"];
            }
        }

        /// <summary>
        /// Field Requirements Post Date.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Requirements Post Date")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime> RequirementsPostDate
        {
            get
            {
                // Requirements Post Date is the second DateTime field of the row.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.DateTime>)this.WrappedTable.Fields["Requirements Post Date"];
            }
        }

        /// <summary>
        /// Field Sequence Number.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32> SequenceNumber
        {
            get
            {
                // Sequence Number is an Int32, like Line Item Sequence.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32>)this.WrappedTable.Fields["Sequence Number"];
            }
        }

        /// <summary>
        /// Field Vendor ID.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Vendor ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> VendorId
        {
            get
            {
                // Vendor ID is a String identifier field.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["Vendor ID"];
            }
        }

        /// <summary>
        /// Field Location Code.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Location Code")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> LocationCode
        {
            get
            {
                // Location Code is typed String.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["Location Code"];
            }
        }

        /// <summary>
        /// Field U Of M.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("U Of M")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> UOfM
        {
            get
            {
                // The dictionary name "U Of M", with its spaces and casing, is the lookup key for
                // the UOfM property.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["U Of M"];
            }
        }

        /// <summary>
        /// Field Purchase Order Number.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Purchase Order Number")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> PurchaseOrderNumber
        {
            get
            {
                // Purchase Order Number is a String field.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["Purchase Order Number"];
            }
        }

        /// <summary>
        /// Field Qty Posted.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Qty Posted")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> QtyPosted
        {
            get
            {
                // Qty Posted is typed Decimal, so quantities keep their exact decimal digits.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)this.WrappedTable.Fields["Qty Posted"];
            }
        }

        /// <summary>
        /// Field QTY Available Signed.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("QTY Available Signed")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> QtyAvailableSigned
        {
            get
            {
                // The lookup key has QTY in capitals, matching the OriginalName text rather than
                // the property name QtyAvailableSigned.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)this.WrappedTable.Fields["QTY Available Signed"];
            }
        }

        /// <summary>
        /// Field Average Lead Time.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Average Lead Time")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32> AverageLeadTime
        {
            get
            {
                // Average Lead Time is an Int32 field, not a Decimal.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Int32>)this.WrappedTable.Fields["Average Lead Time"];
            }
        }

        /// <summary>
        /// Field Use Reorder Level in Prod. Calc.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Use Reorder Level in Prod. Calc.")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean> UseReorderLevelInProdCalc
        {
            get
            {
                // The key includes both dots of "Prod. Calc.", and the field is the only Boolean
                // in this table.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Boolean>)this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."];
            }
        }

        /// <summary>
        /// Field User Who Posted.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("User Who Posted")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> UserWhoPosted
        {
            get
            {
                // User Who Posted is typed String.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["User Who Posted"];
            }
        }

        /// <summary>
        /// Field Comment1.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Comment1")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String> Comment1
        {
            get
            {
                // Comment1 is the one field whose dictionary name has no spaces.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.String>)this.WrappedTable.Fields["Comment1"];
            }
        }

        /// <summary>
        /// Field Cost Amount.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalName("Cost Amount")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal> CostAmount
        {
            get
            {
                // Cost Amount is the last field and typed Decimal like the quantity fields.
                return (global::Microsoft.Dexterity.Bridge.FieldReadWrite<global::System.Decimal>)this.WrappedTable.Fields["Cost Amount"];
            }
        }
    }
}
