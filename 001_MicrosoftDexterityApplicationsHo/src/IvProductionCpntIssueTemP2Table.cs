/*
 * Exposes the Dexterity dictionary table IV_Production_Cpnt_Issue_TEMP2 as a typed proxy whose
 * properties each return a field object from an underlying bridge table. The WrappedTable getter
 * looks the bridge table up on first use and caches it in wrappedTable, either at dictionary level
 * or, when a form name was given, inside that form. Instances come from the static _Instance
 * singleton, the internal form-scoped constructor, or Clone, which hands a copy of the bridge
 * table to a fresh proxy. Every field property indexes WrappedTable.Fields by the field's
 * dictionary name and casts the result to the typed wrapper for its data type.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Only WrappedTable is overridden here, and every field property in this class reaches the
    /// table through that getter, so the choice of dictionary-level or form-level table is made in
    /// one place.
    /// </summary>
    public class IvProductionCpntIssueTemP2Table : TableProxy	
    {
        /// <summary>
        /// Null selects the dictionary-level table. Only the internal constructor sets it, so
        /// proxies from _Instance and from Clone keep it null.
        /// </summary>
        private string formName = null;

        /// <summary>
        /// Backing store for _Instance, shared by every caller of that property because the field
        /// is static.
        /// </summary>
        private static IvProductionCpntIssueTemP2Table instance;

        /// <summary>
        /// Cache for the resolved bridge table. Nothing in this class clears it once it is set, so
        /// a proxy stays bound to the first table it resolved or to the one Clone gave it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Builds a new proxy around a copy of this proxy's bridge table rather than around a fresh
        /// dictionary lookup.
        /// </summary>
        public IvProductionCpntIssueTemP2Table Clone()
        {
            // The private constructor leaves formName null in the copy. That does no harm, because
            // wrappedTable is assigned next and the lazy lookup in WrappedTable is then skipped.
            IvProductionCpntIssueTemP2Table tableClone = new IvProductionCpntIssueTemP2Table();
            // Reading WrappedTable instead of the field forces this proxy to resolve its own table
            // first if no field has been touched yet, so the clone never starts from a null table.
            tableClone.wrappedTable = this.WrappedTable.Clone();
            return tableClone;
        }

        /// <summary>
        /// Works like the parameterless Clone, except that the TableReferenceValue argument is
        /// passed through to the bridge table's own Clone overload.
        /// </summary>
        public IvProductionCpntIssueTemP2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            // Same pattern as the parameterless Clone: the copy is created with a null formName
            // and receives its table directly below.
            IvProductionCpntIssueTemP2Table tableClone = new IvProductionCpntIssueTemP2Table();
            tableClone.wrappedTable = this.WrappedTable.Clone(arg);
            return tableClone;
        }
        /// <summary>
        /// Binds the proxy to the copy of the table owned by the named form. Nothing is looked up
        /// here; resolution waits until the first field access.
        /// </summary>
        internal IvProductionCpntIssueTemP2Table(string formName)
            : base()
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and by both Clone overloads, and leaves formName and wrappedTable
        /// null.
        /// </summary>
        private IvProductionCpntIssueTemP2Table()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // Resolution runs once per proxy. For example, a proxy built with a form name F
                // finds wrappedTable null on its first ItemParent read, takes the form branch,
                // stores Forms[F].Tables entry, and every later field read returns that same
                // stored table.
                if (wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        // Dictionary-level lookup, used by _Instance and by any proxy built
                        // without a form name.
                        wrappedTable = root.Dictionary.Tables["IV_Production_Cpnt_Issue_TEMP2"];
                    }
                    else
                    {
                        // Form-scoped lookup. The table name is the same as in the dictionary
                        // branch; only the container differs.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_Cpnt_Issue_TEMP2"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// A public name beginning with an underscore is not CLS-compliant, which this attribute
        /// declares.
        /// </summary>
        [CLSCompliant(false)]
        public static IvProductionCpntIssueTemP2Table _Instance
        {
            get
            {
                // Created on first access and returned unchanged afterwards. Because it is built
                // with the private constructor, it always resolves the dictionary-level table,
                // never a form's copy.
                if (instance == null)
                {
                    instance = new IvProductionCpntIssueTemP2Table();
                }
                return instance;
            }
        }

        /// <summary>
        /// Typical field property: OriginalNameAttribute records the dictionary field name, and the
        /// string key in the getter must stay identical to it. The C# property name can change
        /// freely; the key cannot, because it alone selects the field.
        /// </summary>
        [OriginalNameAttribute("Item Parent")]
        public FieldReadWrite<string> ItemParent
        {
            get
            {
                // Each read indexes Fields again and returns whatever field object the bridge
                // supplies. Only the table is cached, not the field objects. The type argument
                // mirrors the field's storage type, so a change here must follow a change in the
                // dictionary.
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Parent"];
            }
        }

        [OriginalNameAttribute("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Component Item Number"];
            }
        }

        [OriginalNameAttribute("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Revision Number"];
            }
        }

        [OriginalNameAttribute("Alternate Type")]
        public FieldReadWrite<string> AlternateType
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Alternate Type"];
            }
        }

        [OriginalNameAttribute("Item Description")]
        public FieldReadWrite<string> ItemDescription
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Description"];
            }
        }

        /// <summary>
        /// Stored as Int16, like Decimal Places QTYS, Indented Level and Routing Seq Number.
        /// Sequence-style numbers such as Document Sequence Number use Int32 instead, so values are
        /// not interchangeable without conversion.
        /// </summary>
        [OriginalNameAttribute("Decimal Places Currency")]
        public FieldReadWrite<Int16> DecimalPlacesCurrency
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Decimal Places Currency"];
            }
        }

        [OriginalNameAttribute("Decimal Places QTYS")]
        public FieldReadWrite<Int16> DecimalPlacesQtys
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Decimal Places QTYS"];
            }
        }

        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Document Number"];
            }
        }

        /// <summary>
        /// Int32 field. Sequence Number and Component Sequence below are separate fields with the
        /// same type, and no code here keeps them in step.
        /// </summary>
        [OriginalNameAttribute("Document Sequence Number")]
        public FieldReadWrite<Int32> DocumentSequenceNumber
        {
            get
            {
                return (FieldReadWrite<Int32>)WrappedTable.Fields["Document Sequence Number"];
            }
        }

        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<Int32> SequenceNumber
        {
            get
            {
                return (FieldReadWrite<Int32>)WrappedTable.Fields["Sequence Number"];
            }
        }

        [OriginalNameAttribute("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Work Center ID"];
            }
        }

        [OriginalNameAttribute("Starting Location")]
        public FieldReadWrite<string> StartingLocation
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Starting Location"];
            }
        }

        [OriginalNameAttribute("Location of Item Currently")]
        public FieldReadWrite<string> LocationOfItemCurrently
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Location of Item Currently"];
            }
        }

        [OriginalNameAttribute("Alternate-For Item Number")]
        public FieldReadWrite<string> AlternateForItemNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Alternate-For Item Number"];
            }
        }

        [OriginalNameAttribute("Vendor ID")]
        public FieldReadWrite<string> VendorId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Vendor ID"];
            }
        }

        [OriginalNameAttribute("Vendor Address Code - Remit To")]
        public FieldReadWrite<string> VendorAddressCodeRemitTo
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Vendor Address Code - Remit To"];
            }
        }

        [OriginalNameAttribute("Primary Shipto Address Code")]
        public FieldReadWrite<string> PrimaryShiptoAddressCode
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Primary Shipto Address Code"];
            }
        }

        /// <summary>
        /// First of several bool flags. Each flag is an independent field in this proxy, so, for
        /// instance, Do Not Post to WIP and Posted to WIP are not tied to each other by anything in
        /// this class.
        /// </summary>
        [OriginalNameAttribute("Post PO for Labor Entered")]
        public FieldReadWrite<bool> PostPoForLaborEntered
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Post PO for Labor Entered"];
            }
        }

        [OriginalNameAttribute("As_Is_CB")]
        public FieldReadWrite<bool> AsIsCb
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["As_Is_CB"];
            }
        }

        [OriginalNameAttribute("Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Purchase Order Number"];
            }
        }

        [OriginalNameAttribute("Do Not Post to WIP")]
        public FieldReadWrite<bool> DoNotPostToWip
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Post to WIP"];
            }
        }

        /// <summary>
        /// Decimal quantity field. None of the quantity properties here is computed or checked; QTY
        /// To Issue Total, for example, is stored as its own field and not derived from QTY To
        /// Issue by this class.
        /// </summary>
        [OriginalNameAttribute("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Component Item QTY"];
            }
        }

        [OriginalNameAttribute("Routing Step ID")]
        public FieldReadWrite<string> RoutingStepId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Routing Step ID"];
            }
        }

        /// <summary>
        /// Hours are Int32 while the matching minute fields further down are decimal, so a caller
        /// combining Hours to Build with Minutes to Build has to convert between the two types.
        /// </summary>
        [OriginalNameAttribute("Hours to Build")]
        public FieldReadWrite<Int32> HoursToBuild
        {
            get
            {
                return (FieldReadWrite<Int32>)WrappedTable.Fields["Hours to Build"];
            }
        }

        [OriginalNameAttribute("Hours Estimated")]
        public FieldReadWrite<Int32> HoursEstimated
        {
            get
            {
                return (FieldReadWrite<Int32>)WrappedTable.Fields["Hours Estimated"];
            }
        }

        /// <summary>
        /// Decimal, unlike the Int32 hour fields above.
        /// </summary>
        [OriginalNameAttribute("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Minutes to Build"];
            }
        }

        [OriginalNameAttribute("Minutes Estimated")]
        public FieldReadWrite<decimal> MinutesEstimated
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Minutes Estimated"];
            }
        }

        /// <summary>
        /// The amount and calculated fields for labor and for fixed and variable overhead are four
        /// pairs of separate decimal fields. No arithmetic between them happens in this proxy.
        /// </summary>
        [OriginalNameAttribute("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Labor Amount"];
            }
        }

        [OriginalNameAttribute("Labor Calculated")]
        public FieldReadWrite<decimal> LaborCalculated
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Labor Calculated"];
            }
        }

        [OriginalNameAttribute("Overhead Amt. Fixed")]
        public FieldReadWrite<decimal> OverheadAmtFixed
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Amt. Fixed"];
            }
        }

        [OriginalNameAttribute("Overhead Amt. Variable")]
        public FieldReadWrite<decimal> OverheadAmtVariable
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Amt. Variable"];
            }
        }

        [OriginalNameAttribute("Overhead Calc. Fixed")]
        public FieldReadWrite<decimal> OverheadCalcFixed
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Calc. Fixed"];
            }
        }

        [OriginalNameAttribute("Overhead Calc. Variable")]
        public FieldReadWrite<decimal> OverheadCalcVariable
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Calc. Variable"];
            }
        }

        [OriginalNameAttribute("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Single Lot Only CB"];
            }
        }

        [OriginalNameAttribute("Issued CB")]
        public FieldReadWrite<bool> IssuedCb
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Issued CB"];
            }
        }

        [OriginalNameAttribute("Completed CB")]
        public FieldReadWrite<bool> CompletedCb
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Completed CB"];
            }
        }

        /// <summary>
        /// Start of the run of decimal quantity fields. Each getter is a plain lookup by name, so
        /// the meaning of each value rests entirely on the code that writes it.
        /// </summary>
        [OriginalNameAttribute("QTY Each")]
        public FieldReadWrite<decimal> QtyEach
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Each"];
            }
        }

        [OriginalNameAttribute("QTY Issued")]
        public FieldReadWrite<decimal> QtyIssued
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Issued"];
            }
        }

        [OriginalNameAttribute("QTY Transferred")]
        public FieldReadWrite<decimal> QtyTransferred
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Transferred"];
            }
        }

        [OriginalNameAttribute("QTY To Issue")]
        public FieldReadWrite<decimal> QtyToIssue
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY To Issue"];
            }
        }

        [OriginalNameAttribute("QTY To Issue Total")]
        public FieldReadWrite<decimal> QtyToIssueTotal
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY To Issue Total"];
            }
        }

        [OriginalNameAttribute("QTY To Transfer")]
        public FieldReadWrite<decimal> QtyToTransfer
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY To Transfer"];
            }
        }

        [OriginalNameAttribute("QTY Attrition")]
        public FieldReadWrite<decimal> QtyAttrition
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Attrition"];
            }
        }

        [OriginalNameAttribute("QTY Attrition Calculated")]
        public FieldReadWrite<decimal> QtyAttritionCalculated
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Attrition Calculated"];
            }
        }

        [OriginalNameAttribute("QTY Attrition Posted")]
        public FieldReadWrite<decimal> QtyAttritionPosted
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Attrition Posted"];
            }
        }

        [OriginalNameAttribute("Qty Actually Used")]
        public FieldReadWrite<decimal> QtyActuallyUsed
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Qty Actually Used"];
            }
        }

        [OriginalNameAttribute("QTY Scrapped")]
        public FieldReadWrite<decimal> QtyScrapped
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Scrapped"];
            }
        }

        [OriginalNameAttribute("QTY To Post Back")]
        public FieldReadWrite<decimal> QtyToPostBack
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY To Post Back"];
            }
        }

        [OriginalNameAttribute("Partials Qty")]
        public FieldReadWrite<decimal> PartialsQty
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Partials Qty"];
            }
        }

        /// <summary>
        /// Dates use the DateTime wrapper, and the separate Time field below uses it too, so a full
        /// date and time is split across two fields that callers must read together.
        /// </summary>
        [OriginalNameAttribute("Date Issued")]
        public FieldReadWrite<DateTime> DateIssued
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Date Issued"];
            }
        }

        /// <summary>
        /// Property named Time, matching the dictionary field name exactly.
        /// </summary>
        [OriginalNameAttribute("Time")]
        public FieldReadWrite<DateTime> Time
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Time"];
            }
        }

        [OriginalNameAttribute("User That Entered Actuals")]
        public FieldReadWrite<string> UserThatEnteredActuals
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["User That Entered Actuals"];
            }
        }

        [OriginalNameAttribute("User That Issued")]
        public FieldReadWrite<string> UserThatIssued
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["User That Issued"];
            }
        }

        /// <summary>
        /// Int16, the same width as the decimal-places fields.
        /// </summary>
        [OriginalNameAttribute("Indented Level")]
        public FieldReadWrite<Int16> IndentedLevel
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Indented Level"];
            }
        }

        [OriginalNameAttribute("Reference Designator")]
        public FieldReadWrite<string> ReferenceDesignator
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Reference Designator"];
            }
        }

        /// <summary>
        /// The unit of measure is a string field, and QTY In Base U Of M just below is a separate
        /// decimal. This class performs no unit conversion between them.
        /// </summary>
        [OriginalNameAttribute("U Of M")]
        public FieldReadWrite<string> UOfM
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["U Of M"];
            }
        }

        [OriginalNameAttribute("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY In Base U Of M"];
            }
        }

        [OriginalNameAttribute("Posted to WIP")]
        public FieldReadWrite<bool> PostedToWip
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Posted to WIP"];
            }
        }

        /// <summary>
        /// Single string field with the key Serial/Lot Number. The slash is part of the dictionary
        /// name and must stay in the key.
        /// </summary>
        [OriginalNameAttribute("Serial/Lot Number")]
        public FieldReadWrite<string> SerialLotNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Serial/Lot Number"];
            }
        }

        /// <summary>
        /// Int16, whereas the other sequence fields in this table are Int32.
        /// </summary>
        [OriginalNameAttribute("Routing Seq Number")]
        public FieldReadWrite<Int16> RoutingSeqNumber
        {
            get
            {
                return (FieldReadWrite<Int16>)WrappedTable.Fields["Routing Seq Number"];
            }
        }

        [OriginalNameAttribute("Concurrent Run ID")]
        public FieldReadWrite<string> ConcurrentRunId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Concurrent Run ID"];
            }
        }

        /// <summary>
        /// Int32 field. The getter imposes no range on the value.
        /// </summary>
        [OriginalNameAttribute("Batch Percent")]
        public FieldReadWrite<Int32> BatchPercent
        {
            get
            {
                return (FieldReadWrite<Int32>)WrappedTable.Fields["Batch Percent"];
            }
        }

        [OriginalNameAttribute("Component Sequence")]
        public FieldReadWrite<Int32> ComponentSequence
        {
            get
            {
                return (FieldReadWrite<Int32>)WrappedTable.Fields["Component Sequence"];
            }
        }

        [OriginalNameAttribute("Do Not Auto Recalc Qtys")]
        public FieldReadWrite<bool> DoNotAutoRecalcQtys
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Auto Recalc Qtys"];
            }
        }

        /// <summary>
        /// Keys with the HZ_ prefix keep their underscores exactly as in the dictionary, while the
        /// C# property names drop them.
        /// </summary>
        [OriginalNameAttribute("HZ_By_WO_Qty")]
        public FieldReadWrite<bool> HzByWoQty
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_By_WO_Qty"];
            }
        }

        /// <summary>
        /// Decimal field, read and written as stored, with no scaling applied here.
        /// </summary>
        [OriginalNameAttribute("HZ_MultiplyFactor")]
        public FieldReadWrite<decimal> HzMultiplyFactor
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["HZ_MultiplyFactor"];
            }
        }

        /// <summary>
        /// The only array field in this table. It is cast to ArrayField rather than to a typed
        /// field wrapper.
        /// </summary>
        [OriginalNameAttribute("Rejection_Code")]
        public FieldArrayReadWrite<string> RejectionCode
        {
            get
            {
                // Unlike the scalar properties, this getter wraps the ArrayField in a new
                // FieldArrayReadWrite each time it is read, so two reads return different wrapper
                // objects over the same field.
                return new FieldArrayReadWrite<string>((ArrayField)WrappedTable.Fields["Rejection_Code"]);
            }
        }

        [OriginalNameAttribute("Operation ID")]
        public FieldReadWrite<string> OperationId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Operation ID"];
            }
        }

        /// <summary>
        /// Decimal quantity, independent of the HZ_AdditionalStock flag that follows. Neither one
        /// sets the other here.
        /// </summary>
        [OriginalNameAttribute("HZ_AdditionalQty")]
        public FieldReadWrite<decimal> HzAdditionalQty
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["HZ_AdditionalQty"];
            }
        }

        [OriginalNameAttribute("HZ_AdditionalStock")]
        public FieldReadWrite<bool> HzAdditionalStock
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_AdditionalStock"];
            }
        }

        [OriginalNameAttribute("HZ_UofM_Check_Item")]
        public FieldReadWrite<bool> HzUofMCheckItem
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_UofM_Check_Item"];
            }
        }

        /// <summary>
        /// Audit-style fields follow: modified date and user, created date. This proxy stamps none
        /// of them automatically; they hold whatever the caller writes.
        /// </summary>
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"];
            }
        }

        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];
            }
        }

        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"];
            }
        }

        /// <summary>
        /// String field holding a user value. Like the other user fields here, it is a separate
        /// field with no link to Modified User ID.
        /// </summary>
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"];
            }
        }

        /// <summary>
        /// Last field of the table. It follows the same lookup-and-cast pattern as the other string
        /// properties.
        /// </summary>
        [OriginalNameAttribute("Text Field")]
        public FieldReadWrite<string> TextField
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Text Field"];
            }
        }
    }
}
