/*
 * Gives typed, named access to the fields of the Dexterity table
 * "Z71a_TALTETRA_ECO_Cpnt_WorkCenters_DUP" through the Microsoft.Dexterity.Bridge proxy model. The
 * first use of WrappedTable resolves the underlying Table, either from the dictionary's global
 * tables or from the tables of one named form, and caches it. Every field property goes through
 * that getter, looks the field up by its dictionary name and casts it to a typed FieldReadWrite.
 * The static _Instance shares one proxy bound to the global table. Each Clone call builds a new
 * proxy whose table comes from cloning the current one.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Each proxy object stays bound to one Table object for its lifetime, because the cached
    /// wrappedTable is only assigned while it is null or when a clone is built.
    /// </summary>
    public class Z71aTaltetraEcoCpntWorkCentersDupTable : TableProxy
    {

        /// <summary>
        /// Null selects the global dictionary table, and a form name selects that form's copy of
        /// the table. Only the internal constructor sets it, so proxies from _Instance or Clone
        /// keep it null.
        /// </summary>
        private string formName;

        /// <summary>
        /// Created on the first read of _Instance and reused by every later read.
        /// </summary>
        private static Z71aTaltetraEcoCpntWorkCentersDupTable instance;
		
        /// <summary>
        /// Cached result of the lookup in WrappedTable. Clones assign it directly, so their getter
        /// never consults formName.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Reads WrappedTable rather than the field, so this proxy's own table is resolved before
        /// it is cloned. The new proxy has a null formName, which does no harm because its
        /// wrappedTable is already set.
        /// </summary>
        public Z71aTaltetraEcoCpntWorkCentersDupTable Clone()
        {
            Z71aTaltetraEcoCpntWorkCentersDupTable clone = new Z71aTaltetraEcoCpntWorkCentersDupTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Works like the parameterless overload, but hands the TableReferenceValue to the table's
        /// Clone so the new proxy wraps whatever table object that call returns.
        /// </summary>
        public Z71aTaltetraEcoCpntWorkCentersDupTable Clone(TableReferenceValue arg)
        {
            Z71aTaltetraEcoCpntWorkCentersDupTable clone = new Z71aTaltetraEcoCpntWorkCentersDupTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
		
        /// <summary>
        /// Used for form-scoped access. The name is only stored here, and no lookup happens until a
        /// member first reads WrappedTable, so an unknown form name shows up at that point instead
        /// of here.
        /// </summary>
        internal Z71aTaltetraEcoCpntWorkCentersDupTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves both fields null. _Instance relies on that to get the global table, and the Clone
        /// methods fill wrappedTable right after construction.
        /// </summary>
        private Z71aTaltetraEcoCpntWorkCentersDupTable()
        {
        }

        /// <summary>
        /// Overrides the base class hook that every field property below depends on. The lookup
        /// uses the inherited root and the exact dictionary name of the table.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // Caching means the dictionary and form collections are searched only once per
                // proxy. Each later field access reuses the same Table object.
                if ((wrappedTable == null))
                {
                    // Example: with formName null the table comes from root.Dictionary.Tables.
                    // With formName "F" it comes from root.Dictionary.Forms["F"].Tables, which is
                    // a different table object even though the name is the same.
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["Z71a_TALTETRA_ECO_Cpnt_WorkCenters_DUP"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["Z71a_TALTETRA_ECO_Cpnt_WorkCenters_DUP"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Marked not CLS-compliant, as is usual for identifiers that start with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z71aTaltetraEcoCpntWorkCentersDupTable _Instance
        {
            get
            {
                // After the first read every caller shares the same proxy, and with it the same
                // cached table.
                if ((instance == null))
                {
                    instance = new Z71aTaltetraEcoCpntWorkCentersDupTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// This property shows the pattern every field property follows. The string in OriginalName
        /// is the exact dictionary field name passed to Fields, and the C# type in the explicit
        /// cast must match that field's storage type, or the cast throws InvalidCastException.
        /// </summary>
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem
        {
            get
            {
				// The field object is fetched again on every access and not cached, so reading a
				// property costs one indexer lookup on the already cached table.
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Finished_Item"]));
            }
        }

        [OriginalName("Finished Good Rev")]
        public FieldReadWrite<string> FinishedGoodRev
        {
            get
            {
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Finished Good Rev"]));
            }
        }

        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
				// Sequence fields are typed as int here, while the type, amount and quantity
				// fields further down use short and decimal. A caller has to use the generic type
				// each property declares.
				return ((FieldReadWrite<int>)(WrappedTable.Fields["Sequence Number"]));
            }
        }

        [OriginalName("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber
        {
            get
            {
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Component Item Number"]));
            }
        }

        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber
        {
            get
            {
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Revision Number"]));
            }
        }

        [OriginalName("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId
        {
            get
            {
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Work Center ID"]));
            }
        }

        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId
        {
            get
            {
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Vendor ID"]));
            }
        }

        [OriginalName("Vendor Address Code - Remit To")]
        public FieldReadWrite<string> VendorAddressCodeRemitTo
        {
            get
            {
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Vendor Address Code - Remit To"]));
            }
        }

        [OriginalName("Primary Shipto Address Code")]
        public FieldReadWrite<string> PrimaryShiptoAddressCode
        {
            get
            {
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Primary Shipto Address Code"]));
            }
        }

        /// <summary>
        /// Check-box style fields in this table are exposed as bool, not as numeric flags.
        /// </summary>
        [OriginalName("Post PO for Labor Entered")]
        public FieldReadWrite<bool> PostPoForLaborEntered
        {
            get
            {
				return ((FieldReadWrite<bool>)(WrappedTable.Fields["Post PO for Labor Entered"]));
            }
        }

        [OriginalName("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty
        {
            get
            {
				// Quantities and money-like amounts use decimal, which avoids the rounding that
				// binary floating point would bring to these values.
				return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Component Item QTY"]));
            }
        }

        [OriginalName("Routing Step ID")]
        public FieldReadWrite<string> RoutingStepId
        {
            get
            {
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Routing Step ID"]));
            }
        }

        [OriginalName("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild
        {
            // Hours are int while minutes are decimal, so a time such as 2 hours 30.5 minutes is
            // held in two fields of different types that callers must combine themselves.
            get
            {
				return ((FieldReadWrite<int>)(WrappedTable.Fields["Hours to Build"]));
            }
        }

        [OriginalName("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild
        {
            get
            {
				return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Minutes to Build"]));
            }
        }

        [OriginalName("Use Calc. Cost as Actual Cost")]
        public FieldReadWrite<bool> UseCalcCostAsActualCost
        {
            get
            {
				return ((FieldReadWrite<bool>)(WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
            }
        }

        [OriginalName("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount
        {
            get
            {
				return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Labor Amount"]));
            }
        }

        [OriginalName("Labor Type")]
        public FieldReadWrite<short> LaborType
        {
            // Exposed as short, like the other type fields, so the field holds a small integer
            // code and not text.
            get
            {
				return ((FieldReadWrite<short>)(WrappedTable.Fields["Labor Type"]));
            }
        }

        [OriginalName("Overhead Amt. Fixed")]
        public FieldReadWrite<decimal> OverheadAmtFixed
        {
            get
            {
				return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Overhead Amt. Fixed"]));
            }
        }

        [OriginalName("Overhead Type Fixed")]
        public FieldReadWrite<short> OverheadTypeFixed
        {
            get
            {
				return ((FieldReadWrite<short>)(WrappedTable.Fields["Overhead Type Fixed"]));
            }
        }

        [OriginalName("Overhead Amt. Variable")]
        public FieldReadWrite<decimal> OverheadAmtVariable
        {
            get
            {
				return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Overhead Amt. Variable"]));
            }
        }

        [OriginalName("OH_Percent")]
        public FieldReadWrite<int> OhPercent
        {
            get
            {
				return ((FieldReadWrite<int>)(WrappedTable.Fields["OH_Percent"]));
            }
        }

        [OriginalName("Overhead Type Variable")]
        public FieldReadWrite<short> OverheadTypeVariable
        {
            get
            {
				return ((FieldReadWrite<short>)(WrappedTable.Fields["Overhead Type Variable"]));
            }
        }

        [OriginalName("Reference Designator")]
        public FieldReadWrite<string> ReferenceDesignator
        {
            get
            {
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Reference Designator"]));
            }
        }

        [OriginalName("IV Labor Index")]
        public FieldReadWrite<int> IvLaborIndex
        {
            get
            {
				return ((FieldReadWrite<int>)(WrappedTable.Fields["IV Labor Index"]));
            }
        }

        [OriginalName("IV Overhead Index")]
        public FieldReadWrite<int> IvOverheadIndex
        {
            get
            {
				return ((FieldReadWrite<int>)(WrappedTable.Fields["IV Overhead Index"]));
            }
        }

        [OriginalName("Drawing Seq #")]
        public FieldReadWrite<string> DrawingSeq
        {
            get
            {
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Drawing Seq #"]));
            }
        }

        /// <summary>
        /// Unlike the bool flags around it, this field is typed short, so callers must read and
        /// write it as a number.
        /// </summary>
        [OriginalName("Add Cost Only When A Component")]
        public FieldReadWrite<short> AddCostOnlyWhenAComponent
        {
            get
            {
				return ((FieldReadWrite<short>)(WrappedTable.Fields["Add Cost Only When A Component"]));
            }
        }

        [OriginalName("Do Not Post to WIP")]
        public FieldReadWrite<bool> DoNotPostToWip
        {
            get
            {
				return ((FieldReadWrite<bool>)(WrappedTable.Fields["Do Not Post to WIP"]));
            }
        }

        [OriginalName("HZ_OverheadOnLaborOnly")]
        public FieldReadWrite<bool> HzOverheadOnLaborOnly
        {
            get
            {
				return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_OverheadOnLaborOnly"]));
            }
        }

        [OriginalName("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb
        {
            get
            {
				return ((FieldReadWrite<bool>)(WrappedTable.Fields["Single Lot Only CB"]));
            }
        }

        [OriginalName("Include Labor In Overhead Percent Calc")]
        public FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc
        {
            get
            {
				return ((FieldReadWrite<bool>)(WrappedTable.Fields["Include Labor In Overhead Percent Calc"]));
            }
        }

        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get
            {
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Location Code"]));
            }
        }

        [OriginalName("Batch Percent")]
        public FieldReadWrite<int> BatchPercent
        {
            get
            {
				return ((FieldReadWrite<int>)(WrappedTable.Fields["Batch Percent"]));
            }
        }

        [OriginalName("Component Sequence")]
        public FieldReadWrite<int> ComponentSequence
        {
            get
            {
				return ((FieldReadWrite<int>)(WrappedTable.Fields["Component Sequence"]));
            }
        }

        /// <summary>
        /// The date fields are exposed as DateTime. Any conversion between the dictionary's stored
        /// date and DateTime happens inside the bridge's FieldReadWrite, not in this class.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
				return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Modified Date"]));
            }
        }

        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Modified User ID"]));
            }
        }

        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
				return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Created Date"]));
            }
        }

        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter
        {
            get
            {
				return ((FieldReadWrite<string>)(WrappedTable.Fields["User To Enter"]));
            }
        }

        /// <summary>
        /// The last field accessor. A field added to the dictionary table needs another property
        /// written in the same way: name-keyed lookup, explicit typed cast, and an OriginalName
        /// attribute holding the exact field name.
        /// </summary>
        [OriginalName("Router Operation Note")]
        public FieldReadWrite<string> RouterOperationNote
        {
            get
            {
				return ((FieldReadWrite<string>)(WrappedTable.Fields["Router Operation Note"]));
            }
        }
    }
}
