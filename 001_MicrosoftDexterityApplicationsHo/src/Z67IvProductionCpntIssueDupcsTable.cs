/*
 * Gives typed, field-by-field access to the Dexterity table "Z67_IV_Production_Cpnt_Issue_DUPCS"
 * by wrapping a Microsoft.Dexterity.Bridge Table inside a TableProxy subclass. The WrappedTable
 * getter finds that table on first use and caches it in the instance. It takes the table from the
 * dictionary's table collection when no form name was given, and from the named form's tables
 * otherwise. Every public property reads WrappedTable and casts one named field to a
 * FieldReadWrite of the matching .NET type, so all property reads on one proxy go through the same
 * cached table. A shared proxy over the dictionary-level table comes from _Instance, form-scoped
 * proxies come from the internal constructor, and Clone builds a new proxy around a clone of the
 * current table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class Z67IvProductionCpntIssueDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Name of the form whose table this proxy wraps; null makes WrappedTable use the
        /// dictionary-level table instead. Only the internal constructor assigns it and nothing
        /// changes it afterwards, so the choice between form table and dictionary table is fixed
        /// for the life of the proxy.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance. It holds a proxy built with the private constructor, so its
        /// form name is null. Once created, nothing in this class replaces or clears it.
        /// </summary>
        private static Z67IvProductionCpntIssueDupcsTable instance;
        
        /// <summary>
        /// Cached table behind every field property and both Clone methods. It stays null until the
        /// first WrappedTable read fills it. In a Clone result it is assigned directly, so no
        /// lookup by name ever runs for that proxy.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Reading this.WrappedTable, not the field, makes the source proxy find its table first,
        /// so cloning a proxy that has never been read still has a table to clone. The new proxy
        /// comes from the private constructor and so has a null form name. That null is never
        /// consulted, because wrappedTable is set directly. The copy keeps whatever Table.Clone
        /// returned, whether the source table came from a form or from the dictionary.
        /// </summary>
        public Z67IvProductionCpntIssueDupcsTable Clone()
        {
            Z67IvProductionCpntIssueDupcsTable result = new Z67IvProductionCpntIssueDupcsTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Same steps as the parameterless Clone, except that arg is handed to the Table.Clone
        /// overload that takes a TableReferenceValue. This method adds no checks of its own on arg.
        /// </summary>
        public Z67IvProductionCpntIssueDupcsTable Clone(TableReferenceValue arg)
        {
            Z67IvProductionCpntIssueDupcsTable result = new Z67IvProductionCpntIssueDupcsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Stores only the form name; no lookup happens here. Whether the form and its table exist
        /// is first tested when a property or Clone reads WrappedTable, so any failure of that
        /// lookup shows up there rather than at construction. Because the constructor is internal,
        /// only code in the same assembly can create form-scoped proxies this way.
        /// </summary>
        internal Z67IvProductionCpntIssueDupcsTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves both fields null, so unless wrappedTable is later set directly, WrappedTable
        /// looks up the dictionary-level table. _Instance and both Clone methods create their
        /// proxies through this constructor.
        /// </summary>
        private Z67IvProductionCpntIssueDupcsTable()
        {
        }

        /// <summary>
        /// Finds and caches the table that all field properties and Clone read. Both branches look
        /// up the same table name. Changing it in one branch but not the other would make
        /// form-scoped and dictionary-level proxies wrap differently named tables.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The null check makes the lookup by name run once per proxy after it has produced
                // a table. Later reads return that same Table object, so every property of one
                // proxy works against it.
                if ((this.wrappedTable == null))
                {
                    // Example: a proxy made with formName "X" wraps
                    // root.Dictionary.Forms["X"].Tables[...], while _Instance, whose formName is
                    // null, wraps root.Dictionary.Tables[...]. root is inherited from TableProxy
                    // and must be usable before this getter runs.
                    if ((this.formName == null))
                    {
                        // Dictionary-level table, used by _Instance and by any proxy whose form
                        // name is null.
                        this.wrappedTable = root.Dictionary.Tables["Z67_IV_Production_Cpnt_Issue_DUPCS"];
                    }
                    else
                    {
                        // Form-scoped lookup in two steps: first the form by formName, then the
                        // table by name inside that form.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_IV_Production_Cpnt_Issue_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// The property name begins with an underscore, which falls outside CLS identifier rules.
        /// The attribute declares the member non-compliant so that CLS-compliance checking does not
        /// flag it.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static Z67IvProductionCpntIssueDupcsTable _Instance
        {
            get
            {
                // Created on the first read; later reads return the same object. All callers of
                // _Instance therefore share one proxy and one cached dictionary-level table.
                if ((instance == null))
                {
                    instance = new Z67IvProductionCpntIssueDupcsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every property follows this pattern. The getter reads WrappedTable, which finds the
        /// table if needed, then looks the field up by its Dexterity name and casts it to
        /// FieldReadWrite with the .NET type chosen for that field. The string in
        /// OriginalNameAttribute and the string passed to Fields must both match the table's field
        /// name; renaming the C# property changes neither. The explicit cast throws
        /// InvalidCastException if the returned object is not of that FieldReadWrite type.
        /// </summary>
        [OriginalNameAttribute("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        /// <summary>
        /// No field object is cached in this class. Each get repeats the WrappedTable.Fields lookup
        /// by name, even though the table itself is cached.
        /// </summary>
        [OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        [OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        [OriginalNameAttribute("Alternate Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AlternateType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Alternate Type"]));
            }
        }
        
        [OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// Typed as short, like Decimal Places QTYS, Indented Level and Routing Seq Number.
        /// Changing the generic argument changes which runtime type the cast requires of the field
        /// object.
        /// </summary>
        [OriginalNameAttribute("Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        [OriginalNameAttribute("Decimal Places QTYS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        [OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Typed as int, as are Sequence Number, Hours to Build, Hours Estimated, Batch Percent and
        /// Component Sequence.
        /// </summary>
        [OriginalNameAttribute("Document Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> DocumentSequenceNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Document Sequence Number"]));
            }
        }
        
        [OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalNameAttribute("Work Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        [OriginalNameAttribute("Starting Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StartingLocation
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Starting Location"]));
            }
        }
        
        [OriginalNameAttribute("Location of Item Currently")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationOfItemCurrently
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location of Item Currently"]));
            }
        }
        
        /// <summary>
        /// The lookup string keeps its hyphen verbatim, as "Vendor Address Code - Remit To" keeps
        /// its spaces and hyphen. The C# property names drop these characters, but the Fields key
        /// must not.
        /// </summary>
        [OriginalNameAttribute("Alternate-For Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AlternateForItemNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Alternate-For Item Number"]));
            }
        }
        
        [OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        [OriginalNameAttribute("Vendor Address Code - Remit To")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorAddressCodeRemitTo
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Address Code - Remit To"]));
            }
        }
        
        [OriginalNameAttribute("Primary Shipto Address Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PrimaryShiptoAddressCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Primary Shipto Address Code"]));
            }
        }
        
        /// <summary>
        /// One of nine bool fields, each cast to FieldReadWrite&lt;bool&gt;. The others are
        /// As_Is_CB, Do Not Post to WIP, Single Lot Only CB, Issued CB, Completed CB, Posted to
        /// WIP, Do Not Auto Recalc Qtys and HZ_By_WO_Qty.
        /// </summary>
        [OriginalNameAttribute("Post PO for Labor Entered")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostPoForLaborEntered
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post PO for Labor Entered"]));
            }
        }
        
        /// <summary>
        /// The Dexterity name keeps its underscores in both the attribute and the lookup string;
        /// only the C# name AsIsCb drops them.
        /// </summary>
        [OriginalNameAttribute("As_Is_CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AsIsCb
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["As_Is_CB"]));
            }
        }
        
        [OriginalNameAttribute("Purchase Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
            }
        }
        
        [OriginalNameAttribute("Do Not Post to WIP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotPostToWip
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Post to WIP"]));
            }
        }
        
        /// <summary>
        /// Typed as decimal, like all the QTY, labor and overhead fields that follow, so quantities
        /// and amounts read from this table come back as decimal rather than int.
        /// </summary>
        [OriginalNameAttribute("Component Item QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        [OriginalNameAttribute("Routing Step ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStepId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]));
            }
        }
        
        /// <summary>
        /// Hours to Build and Hours Estimated are int, while Minutes to Build and Minutes Estimated
        /// are decimal. Code that combines hours and minutes mixes these two types.
        /// </summary>
        [OriginalNameAttribute("Hours to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        [OriginalNameAttribute("Hours Estimated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursEstimated
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours Estimated"]));
            }
        }
        
        [OriginalNameAttribute("Minutes to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        [OriginalNameAttribute("Minutes Estimated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesEstimated
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes Estimated"]));
            }
        }
        
        [OriginalNameAttribute("Labor Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        [OriginalNameAttribute("Labor Calculated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborCalculated
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Calculated"]));
            }
        }
        
        /// <summary>
        /// The lookup strings for the four overhead fields contain periods ("Amt.", "Calc."). They
        /// must be kept exactly as written, although the C# names leave the periods out.
        /// </summary>
        [OriginalNameAttribute("Overhead Amt. Fixed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtFixed
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Fixed"]));
            }
        }
        
        [OriginalNameAttribute("Overhead Amt. Variable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtVariable
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Variable"]));
            }
        }
        
        [OriginalNameAttribute("Overhead Calc. Fixed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadCalcFixed
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Calc. Fixed"]));
            }
        }
        
        [OriginalNameAttribute("Overhead Calc. Variable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadCalcVariable
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Calc. Variable"]));
            }
        }
        
        [OriginalNameAttribute("Single Lot Only CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        
        [OriginalNameAttribute("Issued CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssuedCb
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Issued CB"]));
            }
        }
        
        [OriginalNameAttribute("Completed CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CompletedCb
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Completed CB"]));
            }
        }
        
        [OriginalNameAttribute("QTY Each")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyEach
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Each"]));
            }
        }
        
        [OriginalNameAttribute("QTY Issued")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyIssued
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Issued"]));
            }
        }
        
        [OriginalNameAttribute("QTY Transferred")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyTransferred
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Transferred"]));
            }
        }
        
        [OriginalNameAttribute("QTY To Issue")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToIssue
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Issue"]));
            }
        }
        
        [OriginalNameAttribute("QTY To Issue Total")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToIssueTotal
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Issue Total"]));
            }
        }
        
        [OriginalNameAttribute("QTY To Transfer")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToTransfer
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Transfer"]));
            }
        }
        
        [OriginalNameAttribute("QTY Attrition")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAttrition
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Attrition"]));
            }
        }
        
        [OriginalNameAttribute("QTY Attrition Calculated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAttritionCalculated
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Attrition Calculated"]));
            }
        }
        
        [OriginalNameAttribute("QTY Attrition Posted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAttritionPosted
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Attrition Posted"]));
            }
        }
        
        /// <summary>
        /// The lookup string uses "Qty" in mixed case while the neighbouring fields use "QTY". Keep
        /// each spelling exactly as written here.
        /// </summary>
        [OriginalNameAttribute("Qty Actually Used")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyActuallyUsed
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Actually Used"]));
            }
        }
        
        [OriginalNameAttribute("QTY Scrapped")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
            }
        }
        
        [OriginalNameAttribute("QTY To Post Back")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostBack
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Post Back"]));
            }
        }
        
        [OriginalNameAttribute("Partials Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PartialsQty
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Partials Qty"]));
            }
        }
        
        /// <summary>
        /// Date Issued, Time, Modified Date and Created Date are all exposed as
        /// FieldReadWrite&lt;System.DateTime&gt;.
        /// </summary>
        [OriginalNameAttribute("Date Issued")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateIssued
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Issued"]));
            }
        }
        
        /// <summary>
        /// The time field is typed DateTime like the date fields, so its value arrives as a
        /// DateTime rather than a TimeSpan.
        /// </summary>
        [OriginalNameAttribute("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        
        [OriginalNameAttribute("User That Entered Actuals")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserThatEnteredActuals
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User That Entered Actuals"]));
            }
        }
        
        [OriginalNameAttribute("User That Issued")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserThatIssued
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User That Issued"]));
            }
        }
        
        [OriginalNameAttribute("Indented Level")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> IndentedLevel
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Indented Level"]));
            }
        }
        
        [OriginalNameAttribute("Reference Designator")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReferenceDesignator
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator"]));
            }
        }
        
        /// <summary>
        /// U Of M is a string field, while QTY In Base U Of M below is decimal. The unit and the
        /// quantity in that unit are read through separate properties.
        /// </summary>
        [OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        [OriginalNameAttribute("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        [OriginalNameAttribute("Posted to WIP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostedToWip
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Posted to WIP"]));
            }
        }
        
        /// <summary>
        /// The Dexterity name contains a slash, kept verbatim in the lookup string; the C# name
        /// SerialLotNumber omits it.
        /// </summary>
        [OriginalNameAttribute("Serial/Lot Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialLotNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial/Lot Number"]));
            }
        }
        
        [OriginalNameAttribute("Routing Seq Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
            }
        }
        
        [OriginalNameAttribute("Concurrent Run ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ConcurrentRunId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Concurrent Run ID"]));
            }
        }
        
        [OriginalNameAttribute("Batch Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> BatchPercent
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Batch Percent"]));
            }
        }
        
        [OriginalNameAttribute("Component Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
            }
        }
        
        [OriginalNameAttribute("Do Not Auto Recalc Qtys")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAutoRecalcQtys
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Auto Recalc Qtys"]));
            }
        }
        
        /// <summary>
        /// Like As_Is_CB, the underscored Dexterity name is used unchanged as the Fields key, while
        /// the C# name HzByWoQty removes the underscores.
        /// </summary>
        [OriginalNameAttribute("HZ_By_WO_Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzByWoQty
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_By_WO_Qty"]));
            }
        }
        
        /// <summary>
        /// Modified Date, Modified User ID and Created Date are ordinary read-write fields. Nothing
        /// in this class fills them in; whatever is written through these properties is what the
        /// field holds.
        /// </summary>
        [OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Last of the string fields. Adding a new field means adding another property in this same
        /// form: matching name strings in the attribute and the lookup, and a generic type that
        /// matches the field object's runtime type.
        /// </summary>
        [OriginalNameAttribute("Text Field")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TextField
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Text Field"]));
            }
        }
    }
}
