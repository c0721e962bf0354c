using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    
    /// <summary>
    /// Represents the Dexterity ZIV_Production_Cpnt_Issue_RtrDUPCS table.
    /// </summary>
    /// <remarks>
    /// You should not directly instantiate this table. Instead use the <see cref="_Instance "/> property to get the singleton 
    /// instance which represents the original table defined in the Dexterity dictionary, or use the <see cref="Clone"/> method
    /// to create a copy of this table which can be used to start browses or enumerate records.
    /// </remarks>
    public class ZivProductionCpntIssueRtrDupcsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        private string formName;
        
        private static ZivProductionCpntIssueRtrDupcsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Creates a copy of the <see cref="ZivProductionCpntIssueRtrDupcsTable" /> table.
        /// </summary>
        /// <returns>
        /// Returns the created copy.
        /// </returns>
        public ZivProductionCpntIssueRtrDupcsTable Clone()
        {
            // The private constructor leaves the form name null. That does not matter here,
            // because the table is set on the next line, so the lazy lookup in WrappedTable never
            // runs for the copy.
            ZivProductionCpntIssueRtrDupcsTable r = new ZivProductionCpntIssueRtrDupcsTable();
            // Reading this.WrappedTable first forces this proxy to resolve its own table if it has
            // not yet done so. A clone of a form-bound proxy therefore copies that form's table,
            // and a clone of the singleton copies the dictionary-level table. The copy has its own
            // table object, so browsing or enumerating through it does not move the record this
            // proxy is positioned on.
            r.wrappedTable = this.WrappedTable.Clone();
            return r;
        }
        
        /// <summary>
        /// Creates a copy of the <see cref="ZivProductionCpntIssueRtrDupcsTable" /> table and specifies the filter values.
        /// </summary>
        /// <param name="arg">
        /// A table reference argument.
        /// </param>
        /// <returns>
        /// Returns the created copy.
        /// </returns>
        public ZivProductionCpntIssueRtrDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            // As in the parameterless Clone, the copy skips lazy resolution because its table is
            // assigned directly.
            ZivProductionCpntIssueRtrDupcsTable r = new ZivProductionCpntIssueRtrDupcsTable();
            // The table reference argument is passed through unchanged to the underlying clone.
            // Whatever filtering it carries is applied by the wrapped table, not by this class.
            r.wrappedTable = this.WrappedTable.Clone(arg);
            return r;
        }
        
        /// <summary>
        /// Form-bound proxies are created only inside this assembly. They are never stored in the
        /// singleton field, so each call site owns the proxy it builds.
        /// </summary>
        internal ZivProductionCpntIssueRtrDupcsTable(string formName)
        {
            // Only the name is kept here. Looking up the form is deferred until the first field or
            // table access, so an unknown form name fails at that point, not at construction.
            this.formName = formName;
        }
        
        /// <summary>
        /// Outside code cannot create an unbound proxy. It has to go through _Instance or Clone,
        /// which keeps a single dictionary-level instance.
        /// </summary>
        private ZivProductionCpntIssueRtrDupcsTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The table is resolved on first use rather than in a constructor, so creating a
                // proxy never touches the dictionary. Once set, the field is never replaced, so
                // every later field access goes through the same table object and shares its
                // record state.
                if ((this.wrappedTable == null))
                {
                    // A null form name means this proxy stands for the table as defined at
                    // dictionary level. The singleton and any proxy built by the private
                    // constructor take this path, unless Clone has already set the table directly.
                    if ((this.formName == null))
                    {
                        // The key must match the table's Dexterity name exactly, including case
                        // and underscores. It is not the C# class name.
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Production_Cpnt_Issue_RtrDUPCS"];
                    }
                    else
                    {
                        // A proxy made through the internal constructor binds to the copy of the
                        // table that belongs to the named form. It therefore sees that form's
                        // record, not the dictionary-level one. The form name is stored once and
                        // never changes, so the binding cannot switch to another form later.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_Cpnt_Issue_RtrDUPCS"];
                    }
                }
                // From here on the same cached table is returned, even if the form or dictionary
                // is looked up again elsewhere.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of the class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZivProductionCpntIssueRtrDupcsTable _Instance
        {
            get
            {
                // The instance is created on first request and reused afterwards. It always uses
                // the private constructor, so it is always bound to the dictionary-level table and
                // never to a form.
                if ((instance == null))
                {
                    // No lock guards this check. Two threads arriving together could each build an
                    // instance, and the last assignment would win.
                    instance = new ZivProductionCpntIssueRtrDupcsTable();
                }
                // Every caller gets the same object, so record positioning done through it is
                // visible to all other users of _Instance. Use Clone when an independent cursor is
                // needed.
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Item Parent")]
        public FieldReadWrite<string> ItemParent
        {
            get
            {
                // Each field property does a name lookup and a cast on every access; nothing is
                // cached per field. The string must equal the name in OriginalNameAttribute above.
                // The generic type must match the field's storage type, or the cast throws
                // InvalidCastException. The returned reference reads and writes the current record
                // of whichever table this proxy wraps.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Alternate Type")]
        public FieldReadWrite<string> AlternateType
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Alternate Type"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Item Description")]
        public FieldReadWrite<string> ItemDescription
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency
        {
            get
            {
                // This field is a short, like the quantity decimal-places field below, not a
                // decimal. It holds a count of places rather than an amount.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Document Sequence Number")]
        public FieldReadWrite<int> DocumentSequenceNumber
        {
            get
            {
                // Both sequence fields are typed int. Reading them as short would fail the cast.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Document Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Starting Location")]
        public FieldReadWrite<string> StartingLocation
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Starting Location"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Location of Item Currently")]
        public FieldReadWrite<string> LocationOfItemCurrently
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location of Item Currently"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Alternate-For Item Number")]
        public FieldReadWrite<string> AlternateForItemNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Alternate-For Item Number"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Vendor ID")]
        public FieldReadWrite<string> VendorId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Vendor Address Code - Remit To")]
        public FieldReadWrite<string> VendorAddressCodeRemitTo
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Address Code - Remit To"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Primary Shipto Address Code")]
        public FieldReadWrite<string> PrimaryShiptoAddressCode
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Primary Shipto Address Code"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Post PO for Labor Entered")]
        public FieldReadWrite<bool> PostPoForLaborEntered
        {
            get
            {
                // Flag fields are exposed as bool. The cast relies on the dictionary storing them
                // as boolean fields.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Post PO for Labor Entered"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("As_Is_CB")]
        public FieldReadWrite<bool> AsIsCb
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["As_Is_CB"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Do Not Post to WIP")]
        public FieldReadWrite<bool> DoNotPostToWip
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Post to WIP"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty
        {
            get
            {
                // Quantity fields use decimal, so fractional quantities keep their precision
                // through this proxy. Any rounding is left to the decimal-places fields and to the
                // caller.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Routing Step ID")]
        public FieldReadWrite<string> RoutingStepId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild
        {
            get
            {
                // Hours are stored as int while minutes are decimal, so whole hours and fractional
                // minutes live in separate fields. For example, 2 hours and 30.5 minutes is stored
                // as 2 and 30.5. Code that combines them must do the conversion itself.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Hours Estimated")]
        public FieldReadWrite<int> HoursEstimated
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Hours Estimated"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Minutes Estimated")]
        public FieldReadWrite<decimal> MinutesEstimated
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes Estimated"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount
        {
            get
            {
                // The amount fields here and the calculated fields that follow are separate
                // decimals. Writing one does not update the other through this class.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Labor Calculated")]
        public FieldReadWrite<decimal> LaborCalculated
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Calculated"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Overhead Amt. Fixed")]
        public FieldReadWrite<decimal> OverheadAmtFixed
        {
            get
            {
                // Fixed and variable overhead are held in separate fields, each with its own
                // amount and calculated value, four fields in all.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Fixed"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Overhead Amt. Variable")]
        public FieldReadWrite<decimal> OverheadAmtVariable
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Variable"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Overhead Calc. Fixed")]
        public FieldReadWrite<decimal> OverheadCalcFixed
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Calc. Fixed"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Overhead Calc. Variable")]
        public FieldReadWrite<decimal> OverheadCalcVariable
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Calc. Variable"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Issued CB")]
        public FieldReadWrite<bool> IssuedCb
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Issued CB"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Completed CB")]
        public FieldReadWrite<bool> CompletedCb
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Completed CB"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("QTY Each")]
        public FieldReadWrite<decimal> QtyEach
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Each"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("QTY Issued")]
        public FieldReadWrite<decimal> QtyIssued
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Issued"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("QTY Transferred")]
        public FieldReadWrite<decimal> QtyTransferred
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Transferred"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("QTY To Issue")]
        public FieldReadWrite<decimal> QtyToIssue
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Issue"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("QTY To Issue Total")]
        public FieldReadWrite<decimal> QtyToIssueTotal
        {
            get
            {
                // This total is its own field. Nothing in this class derives it from the
                // per-record QTY To Issue value.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Issue Total"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("QTY To Transfer")]
        public FieldReadWrite<decimal> QtyToTransfer
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Transfer"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("QTY Attrition")]
        public FieldReadWrite<decimal> QtyAttrition
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Attrition"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("QTY Attrition Calculated")]
        public FieldReadWrite<decimal> QtyAttritionCalculated
        {
            get
            {
                // Attrition has three separate decimal fields: entered, calculated and posted.
                // Each is read and written independently here.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Attrition Calculated"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("QTY Attrition Posted")]
        public FieldReadWrite<decimal> QtyAttritionPosted
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Attrition Posted"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Qty Actually Used")]
        public FieldReadWrite<decimal> QtyActuallyUsed
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Actually Used"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("QTY Scrapped")]
        public FieldReadWrite<decimal> QtyScrapped
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("QTY To Post Back")]
        public FieldReadWrite<decimal> QtyToPostBack
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Post Back"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Partials Qty")]
        public FieldReadWrite<decimal> PartialsQty
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Partials Qty"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Date Issued")]
        public FieldReadWrite<DateTime> DateIssued
        {
            get
            {
                // Date fields are read as DateTime. Any time-of-day part is whatever the
                // underlying field conversion provides.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Date Issued"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Time")]
        public FieldReadWrite<DateTime> Time
        {
            get
            {
                // This time value is its own DateTime field, separate from Date Issued. Combining
                // the two is up to the caller.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("User That Entered Actuals")]
        public FieldReadWrite<string> UserThatEnteredActuals
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User That Entered Actuals"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("User That Issued")]
        public FieldReadWrite<string> UserThatIssued
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User That Issued"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Indented Level")]
        public FieldReadWrite<short> IndentedLevel
        {
            get
            {
                // This level is a short, so values beyond its range cannot be stored through this
                // property.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Indented Level"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Reference Designator")]
        public FieldReadWrite<string> ReferenceDesignator
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("U Of M")]
        public FieldReadWrite<string> UOfM
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM
        {
            get
            {
                // This base-unit quantity is a separate stored value. Changing U Of M or the
                // component quantity through this class does not recompute it.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Posted to WIP")]
        public FieldReadWrite<bool> PostedToWip
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Posted to WIP"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Serial/Lot Number")]
        public FieldReadWrite<string> SerialLotNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Serial/Lot Number"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                // Nothing in this class fills in the modified and created fields automatically.
                // They change only when something writes to them.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Gets the reference to the field in the table with the corresponding name.
        /// </summary>
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
    }
}
