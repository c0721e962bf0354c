/*
 * Gives typed access to the dictionary table named "ZIV_Item_Cpnt_WorkCentersworth_BOM_ECODup"
 * through the Bridge proxy base class. The table object is looked up by that name on first use,
 * either among the dictionary's global tables or among the tables of one named form, and is then
 * cached for the proxy's lifetime. The shared _Instance always uses the global lookup, while the
 * internal constructor gives a form-scoped proxy. Clone builds a fresh proxy around a clone of the
 * already resolved table. Every field property casts the entry found under its exact dictionary
 * field name to a FieldReadWrite of the matching CLR type.
 */
using Bridge = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// The base class reads the table through the overridden WrappedTable property, so every
    /// inherited operation and every field property below depends on that lookup succeeding.
    /// </summary>
    public class ZivItemCpntWorkCentersBomEcoDupTable:Bridge.TableProxy
    {
        /// <summary>
        /// A null value selects the dictionary's global table. A non-null value selects the copy
        /// owned by that form. It is set only by the internal constructor and never changes
        /// afterwards.
        /// </summary>
        private string formName;
        /// <summary>
        /// Holds the proxy shared by all callers of _Instance. It is created on first read and
        /// reused after that.
        /// </summary>
        private static ZivItemCpntWorkCentersBomEcoDupTable instance;
        /// <summary>
        /// Stays null until WrappedTable is first read or until Clone assigns it directly. Once it
        /// is set, no later name lookup happens.
        /// </summary>
        private Bridge.Table wrappedTable;
 		/// <summary>
 		/// Reading WrappedTable here resolves the source table if that has not happened yet. The
 		/// copy gets its table assigned directly, so its own null formName is never consulted, even
 		/// when the source was form-scoped.
 		/// </summary>
 		public ZivItemCpntWorkCentersBomEcoDupTable Clone()
        {
            var result = new ZivItemCpntWorkCentersBomEcoDupTable();
            result.wrappedTable = (Bridge.Table)WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Works the same way as the parameterless Clone, but the given reference value is passed
        /// on to the underlying table's Clone.
        /// </summary>
        public ZivItemCpntWorkCentersBomEcoDupTable Clone(Bridge.TableReferenceValue arg)
        {
            var result = new ZivItemCpntWorkCentersBomEcoDupTable();
            result.wrappedTable = (Bridge.Table)WrappedTable.Clone(arg);
            return result;
        }
		
        /// <summary>
        /// Creates a proxy tied to one form's table instance. The form is not looked up here, so an
        /// unknown form name shows up only on the first field or table access.
        /// </summary>
        internal ZivItemCpntWorkCentersBomEcoDupTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and both Clone overloads, so any proxy made here resolves globally
        /// unless Clone fills wrappedTable first.
        /// </summary>
        private ZivItemCpntWorkCentersBomEcoDupTable()
        {
        }

        /// <summary>
        /// Resolves the table lazily. For example, a null formName reads
        /// Dictionary.Tables["ZIV_Item_Cpnt_WorkCenters_BOM_ECODup"]. A formName of "F" reads
        /// Dictionary.Forms["F"].Tables with the same key. The table name string must match the
        /// dictionary exactly in both branches.
        /// </summary>
        protected override Bridge.Table WrappedTable
        {
            get
            {
                // This check makes the lookup happen once per proxy. Later reads return the cached
                // object even if formName would now point somewhere else.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = (Bridge.Table)root.Dictionary.Tables["ZIV_Item_Cpnt_WorkCenters_BOM_ECODup"];
                    }
                    else
                    {
                        this.wrappedTable = (Bridge.Table)root.Dictionary.Forms[this.formName].Tables["ZIV_Item_Cpnt_WorkCenters_BOM_ECODup"];
                    }
                }

                return this.wrappedTable;
            }
        }

        /// <summary>
        /// The public name starts with an underscore, which makes it non-CLS-compliant. The
        /// attribute marks it that way so the compiler does not warn.
        /// </summary>
        [System.CLSCompliant(false)]        
        public static ZivItemCpntWorkCentersBomEcoDupTable _Instance
        {
            get
            {
                // The proxy is created on first access with the private constructor, so it is
                // never form-scoped.
                if (ZivItemCpntWorkCentersBomEcoDupTable.instance == null)
                {
                    ZivItemCpntWorkCentersBomEcoDupTable.instance = new ZivItemCpntWorkCentersBomEcoDupTable();
                }

                return ZivItemCpntWorkCentersBomEcoDupTable.instance;
            }
        }

                                        /// <summary>
                                        /// Each field property indexes Fields again on every read,
                                        /// using the same string as its OriginalName attribute. If
                                        /// either the name or the generic type argument stops
                                        /// matching the dictionary field, the lookup or the cast
                                        /// fails at runtime.
                                        /// </summary>
                                        [Bridge.OriginalName("Item Finished_Item")]
        public Bridge.FieldReadWrite<string> ItemFinishedItem
        {
            get
            {
                return (Bridge.FieldReadWrite<string>)WrappedTable.Fields["Item Finished_Item"];
            }
        }

                                        /// <summary>
                                        /// This field is a 32-bit integer, unlike the string-typed
                                        /// identifiers around it.
                                        /// </summary>
                                        [Bridge.OriginalName("Sequence Number")]
        public Bridge.FieldReadWrite<System.Int32> SequenceNumber
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Int32>)WrappedTable.Fields["Sequence Number"];
            }
        }

                                        [Bridge.OriginalName("Component Item Number")]
        public Bridge.FieldReadWrite<string> ComponentItemNumber
        {
            get
            {
                return (Bridge.FieldReadWrite<string>)WrappedTable.Fields["Component Item Number"];
            }
        }

                                        /// <summary>
                                        /// Holds a revision value separately from the current item
                                        /// fields, as text.
                                        /// </summary>
                                        [Bridge.OriginalName("Item Revision Number_Old")]
        public Bridge.FieldReadWrite<string> ItemRevisionNumberOld
        {
            get
            {
                return (Bridge.FieldReadWrite<string>)WrappedTable.Fields["Item Revision Number_Old"];
            }
        }

                                        [Bridge.OriginalName("Work Center ID")]
        public Bridge.FieldReadWrite<string> WorkCenterId
        {
            get
            {
                return (Bridge.FieldReadWrite<string>)WrappedTable.Fields["Work Center ID"];
            }
        }

                                        [Bridge.OriginalName("Vendor ID")]
        public Bridge.FieldReadWrite<string> VendorId
        {
            get
            {
                return (Bridge.FieldReadWrite<string>)WrappedTable.Fields["Vendor ID"];
            }
        }

                                        /// <summary>
                                        /// The dictionary name contains spaces and a hyphen, which
                                        /// is why the lookup key differs from the property name.
                                        /// </summary>
                                        [Bridge.OriginalName("Vendor Address Code - Remit To")]
        public Bridge.FieldReadWrite<string> VendorAddressCodeRemitTo
        {
            get
            {
                return (Bridge.FieldReadWrite<string>)WrappedTable.Fields["Vendor Address Code - Remit To"];
            }
        }

                                        [Bridge.OriginalName("Primary Shipto Address Code")]
        public Bridge.FieldReadWrite<string> PrimaryShiptoAddressCode
        {
            get
            {
                return (Bridge.FieldReadWrite<string>)WrappedTable.Fields["Primary Shipto Address Code"];
            }
        }

                                        [Bridge.OriginalName("Post PO for Labor Entered")]
        public Bridge.FieldReadWrite<System.Boolean> PostPoForLaborEntered
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Boolean>)WrappedTable.Fields["Post PO for Labor Entered"];
            }
        }

                                        /// <summary>
                                        /// A decimal quantity, so fractional component amounts can
                                        /// be stored.
                                        /// </summary>
                                        [Bridge.OriginalName("Component Item QTY")]
        public Bridge.FieldReadWrite<System.Decimal> ComponentItemQty
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["Component Item QTY"];
            }
        }

                                        [Bridge.OriginalName("Routing Step")]
        public Bridge.FieldReadWrite<string> RoutingStep
        {
            get
            {
                return (Bridge.FieldReadWrite<string>)WrappedTable.Fields["Routing Step"];
            }
        }

                                        /// <summary>
                                        /// Hours are a whole 32-bit integer, while the minutes
                                        /// field below is decimal. Code that combines them must
                                        /// convert between the two types.
                                        /// </summary>
                                        [Bridge.OriginalName("Hours to Build")]
        public Bridge.FieldReadWrite<System.Int32> HoursToBuild
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Int32>)WrappedTable.Fields["Hours to Build"];
            }
        }

                                        [Bridge.OriginalName("Minutes to Build")]
        public Bridge.FieldReadWrite<System.Decimal> MinutesToBuild
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["Minutes to Build"];
            }
        }

                                        /// <summary>
                                        /// The period in the dictionary name is part of the key and
                                        /// must stay in the lookup string.
                                        /// </summary>
                                        [Bridge.OriginalName("Use Calc. Cost as Actual Cost")]
        public Bridge.FieldReadWrite<System.Boolean> UseCalcCostAsActualCost
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Boolean>)WrappedTable.Fields["Use Calc. Cost as Actual Cost"];
            }
        }

                                        [Bridge.OriginalName("Labor Amount")]
        public Bridge.FieldReadWrite<System.Decimal> LaborAmount
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["Labor Amount"];
            }
        }

                                        /// <summary>
                                        /// A 16-bit integer code rather than a Boolean. The meaning
                                        /// of its values is not defined in this class.
                                        /// </summary>
                                        [Bridge.OriginalName("Labor Type")]
        public Bridge.FieldReadWrite<System.Int16> LaborType
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["Labor Type"];
            }
        }

                                        [Bridge.OriginalName("Overhead Amt. Fixed")]
        public Bridge.FieldReadWrite<System.Decimal> OverheadAmtFixed
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["Overhead Amt. Fixed"];
            }
        }

                                        [Bridge.OriginalName("Overhead Type Fixed")]
        public Bridge.FieldReadWrite<System.Int16> OverheadTypeFixed
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["Overhead Type Fixed"];
            }
        }

                                        [Bridge.OriginalName("Overhead Amt. Variable")]
        public Bridge.FieldReadWrite<System.Decimal> OverheadAmtVariable
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["Overhead Amt. Variable"];
            }
        }

                                        /// <summary>
                                        /// Stored as Int16, so only whole numbers from -32768 to
                                        /// 32767 fit. A value such as 12.5 cannot be held here.
                                        /// </summary>
                                        [Bridge.OriginalName("Overhead Percent")]
        public Bridge.FieldReadWrite<System.Int16> OverheadPercent
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["Overhead Percent"];
            }
        }

                                        [Bridge.OriginalName("Overhead Type Variable")]
        public Bridge.FieldReadWrite<System.Int16> OverheadTypeVariable
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["Overhead Type Variable"];
            }
        }

                                        [Bridge.OriginalName("Reference Designator")]
        public Bridge.FieldReadWrite<string> ReferenceDesignator
        {
            get
            {
                return (Bridge.FieldReadWrite<string>)WrappedTable.Fields["Reference Designator"];
            }
        }

                                        /// <summary>
                                        /// This index and the overhead index below are 32-bit
                                        /// integers, paired with the labor and overhead amounts
                                        /// above.
                                        /// </summary>
                                        [Bridge.OriginalName("IV Labor Index")]
        public Bridge.FieldReadWrite<System.Int32> IvLaborIndex
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Int32>)WrappedTable.Fields["IV Labor Index"];
            }
        }

                                        [Bridge.OriginalName("IV Overhead Index")]
        public Bridge.FieldReadWrite<System.Int32> IvOverheadIndex
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Int32>)WrappedTable.Fields["IV Overhead Index"];
            }
        }

                                        /// <summary>
                                        /// The "#" is part of the dictionary field name and must
                                        /// remain in the key.
                                        /// </summary>
                                        [Bridge.OriginalName("Drawing Seq #")]
        public Bridge.FieldReadWrite<string> DrawingSeq
        {
            get
            {
                return (Bridge.FieldReadWrite<string>)WrappedTable.Fields["Drawing Seq #"];
            }
        }

                                        /// <summary>
                                        /// Typed as Int16 even though the neighbouring cost flags
                                        /// are Boolean. Casting it to FieldReadWrite&lt;bool&gt;
                                        /// would fail.
                                        /// </summary>
                                        [Bridge.OriginalName("Add Cost Only When A Component")]
        public Bridge.FieldReadWrite<System.Int16> AddCostOnlyWhenAComponent
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["Add Cost Only When A Component"];
            }
        }

                                        /// <summary>
                                        /// This flag and the next three are Boolean fields read the
                                        /// same way as the others.
                                        /// </summary>
                                        [Bridge.OriginalName("Do Not Post to WIP")]
        public Bridge.FieldReadWrite<System.Boolean> DoNotPostToWip
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Boolean>)WrappedTable.Fields["Do Not Post to WIP"];
            }
        }

                                        [Bridge.OriginalName("Do Not Add Cost to Finished Good")]
        public Bridge.FieldReadWrite<System.Boolean> DoNotAddCostToFinishedGood
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Boolean>)WrappedTable.Fields["Do Not Add Cost to Finished Good"];
            }
        }

                                        [Bridge.OriginalName("Single Lot Only CB")]
        public Bridge.FieldReadWrite<System.Boolean> SingleLotOnlyCb
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Boolean>)WrappedTable.Fields["Single Lot Only CB"];
            }
        }

                                        [Bridge.OriginalName("Include Labor In Overhead Percent Calc")]
        public Bridge.FieldReadWrite<System.Boolean> IncludeLaborInOverheadPercentCalc
        {
            get
            {
                return (Bridge.FieldReadWrite<System.Boolean>)WrappedTable.Fields["Include Labor In Overhead Percent Calc"];
            }
        }

                                        [Bridge.OriginalName("Location Code")]
        public Bridge.FieldReadWrite<string> LocationCode
        {
            get
            {
                return (Bridge.FieldReadWrite<string>)WrappedTable.Fields["Location Code"];
            }
        }

                                        /// <summary>
                                        /// Modified Date and Created Date are exposed as DateTime.
                                        /// User IDs are kept in separate string fields.
                                        /// </summary>
                                        [Bridge.OriginalName("Modified Date")]
        public Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return (Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"];
            }
        }

                                        [Bridge.OriginalName("Modified User ID")]
        public Bridge.FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return (Bridge.FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];
            }
        }

                                        [Bridge.OriginalName("Created Date")]
        public Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return (Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"];
            }
        }

                                        [Bridge.OriginalName("User To Enter")]
        public Bridge.FieldReadWrite<string> UserToEnter
        {
            get
            {
                return (Bridge.FieldReadWrite<string>)WrappedTable.Fields["User To Enter"];
            }
        }

                                        /// <summary>
                                        /// The last field. Its dictionary name ends with a period
                                        /// that must be kept in the lookup string.
                                        /// </summary>
                                        [Bridge.OriginalName("Work Center Operation Descr.")]
        public Bridge.FieldReadWrite<string> WorkCenterOperationDescr
        {
            get
            {
                return (Bridge.FieldReadWrite<string>)WrappedTable.Fields["Work Center Operation Descr."];
            }
        }
    				}

}
