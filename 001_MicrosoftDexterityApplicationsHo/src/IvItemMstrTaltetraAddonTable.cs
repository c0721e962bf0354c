/*
 * Gives typed read/write access to the fields of one Dexterity dictionary table through the
 * bridge. The bridge table behind a proxy is looked up on first use of WrappedTable and then
 * cached, and every field property goes through that getter, so the first property read triggers
 * the lookup. A proxy comes from one of three places: the shared _Instance, the internal
 * constructor that takes a form name, or a Clone overload, which builds a new proxy and gives it a
 * copy of the bridge table directly. Each property casts the field object it looks up to a fixed
 * generic type, so the type declared here must match the field's type in the dictionary.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{
    #pragma warning disable 612, 618
    /// <summary>
    /// Typed proxy over the dictionary table "IV_Item_MSTR_TALTETRA_Addon". Each property looks its
    /// field up by the exact name held in the table definition, so renaming a field in the
    /// dictionary without changing the matching string here only fails when that property is read,
    /// not at build time.
    /// </summary>
    public class IvItemMstrTaltetraAddonTable : Microsoft.Dexterity.Bridge.TableProxy
    {
    
        /// <summary>
        /// Name of the form whose copy of the table this proxy wraps; null selects the
        /// dictionary-level table. It is read only inside WrappedTable, and only while wrappedTable
        /// is still null, so it has no effect once a table has been looked up or assigned by Clone.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing store for _Instance; because it is static, one dictionary-level proxy is shared
        /// by all callers of _Instance once it has been created.
        /// </summary>
        private static IvItemMstrTaltetraAddonTable instance;
    	/// <summary>
    	/// Cached bridge table. It is filled either on demand by the WrappedTable getter or
    	/// directly by the Clone overloads, and no shown code resets it, so the first table set
    	/// stays for the life of the proxy.
    	/// </summary>
    	private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Produces a second proxy over a copy of this proxy's table. Because it reads through
        /// WrappedTable, calling it on a proxy that has not been used yet first looks up and caches
        /// this proxy's own table, then clones that table.
        /// </summary>
        public IvItemMstrTaltetraAddonTable Clone()
        {
            // The private constructor leaves formName null. That does no harm here, because the
            // next line sets wrappedTable, so the clone's getter never reaches the lookup that
            // depends on formName.
            var ret = new IvItemMstrTaltetraAddonTable();
            // From here on, every field property of the returned proxy reads from the table object
            // returned by Clone(), not from this proxy's table.
            ret.wrappedTable = WrappedTable.Clone();
            return ret;
        }        
        /// <summary>
        /// Same as the parameterless Clone, except that the TableReferenceValue argument is passed
        /// to the bridge table's Clone overload, and the new proxy wraps whatever table that call
        /// returns.
        /// </summary>
        public IvItemMstrTaltetraAddonTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var ret = new IvItemMstrTaltetraAddonTable();			
            // As in the other overload, assigning wrappedTable directly skips the lookup by name,
            // so the new proxy does not depend on formName or on the table name string.
            ret.wrappedTable = WrappedTable.Clone(arg);
            return ret;
        }    
        
        /// <summary>
        /// Constructor for proxies scoped to a form. The name is only stored here; nothing is
        /// looked up until WrappedTable is first read, so the form lookup happens at that point
        /// rather than at construction.
        /// </summary>
        internal IvItemMstrTaltetraAddonTable(string formName)
        {
            this.formName = formName;
        }
        /// <summary>
        /// Private constructor used by _Instance and by both Clone overloads. Because formName
        /// stays null, a proxy built here maps to the dictionary-level table unless wrappedTable is
        /// assigned first.
        /// </summary>
        private IvItemMstrTaltetraAddonTable()
        {
        }
        
        /// <summary>
        /// Every field property reaches the bridge table only through this getter, which looks up
        /// the table on first use and then returns the cached one.
        /// </summary>
        protected override Bridge.Table WrappedTable
        {
            get
            {
                // The lookup runs only while the cache is empty. After the first lookup that
                // returns a table, every later call returns that same table object without going
                // back to the dictionary.
                if (this.wrappedTable == null)
                {
                    // This branch picks the scope. With formName null, the table comes straight
                    // from the dictionary's Tables collection. With a form name such as
                    // "SampleForm", it comes from Forms["SampleForm"].Tables under the same table
                    // name, which gives that form's own table rather than the dictionary-level
                    // one.
                    if (formName == null)
                        this.wrappedTable = root.Dictionary.Tables[@"IV_Item_MSTR_TALTETRA_Addon"];
                    else
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables[@"IV_Item_MSTR_TALTETRA_Addon"];
                }
                // If either lookup above throws, the assignment never happens, so the next read
                // runs the same lookup again. A null result would likewise be returned now and
                // looked up again next time.
                return this.wrappedTable;
            }
        }
    
        /// <summary>
        /// Provides access to the dictionary-level instance (as opposed to any within a 
        /// form or form type).
        /// </summary>
        #pragma warning disable 3001
        [System.CLSCompliant(false)]
        public static IvItemMstrTaltetraAddonTable _Instance
        {
            // Creates the shared proxy on first use with the private constructor, so it always
            // maps to the dictionary-level table; a proxy for a form's table needs the internal
            // constructor instead.
            get
            {
                if (instance == null)
                {
                    // Creating the proxy does not touch the dictionary; the table itself is looked
                    // up only when a field property or Clone is first used on this object.
                    instance = new IvItemMstrTaltetraAddonTable();
                }
                // Every call after the first returns the same object, so all callers share its
                // cached table.
                return instance;
            }
        }    
        #pragma warning restore 3001

        /// <summary>
        /// Table&apos;s ComponentItemNumber.
        /// </summary>
        [Bridge.OriginalName("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber
        {
            get
            {
                // Each read looks up the field object by its literal name through WrappedTable and
                // applies an explicit cast. If the object found is not a FieldReadWrite<string>,
                // the cast throws InvalidCastException at that read. Every scalar property below
                // repeats this lookup-then-cast pattern.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s EcoNumber.
        /// </summary>
        [Bridge.OriginalName("ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber
        {
            get
            {
                // No property caches its result: the Fields lookup and the cast run again on every
                // access. Code that reads this field in a loop repeats the lookup each time and
                // can hold the returned field object in a local instead.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s ItemRevisionNumber.
        /// </summary>
        [Bridge.OriginalName("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber
        {
            get
            {
                // The lookup string and the OriginalName attribute above hold the same text. If
                // the dictionary field is renamed, both must be changed together.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s VendorId.
        /// </summary>
        [Bridge.OriginalName("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId
        {
            get
            {
                // On a proxy obtained from _Instance this reads the dictionary-level table; on a
                // proxy built with a form name, the same property reads that form's copy of the
                // table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s PrimaryShiptoAddressCode.
        /// </summary>
        [Bridge.OriginalName("Primary Shipto Address Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PrimaryShiptoAddressCode
        {
            get
            {
                // The returned object comes from the wrapped table's Fields collection, so on a
                // proxy made by Clone it is the cloned table's field rather than the original
                // table's.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Primary Shipto Address Code"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s VendorAddressCodeRemitTo.
        /// </summary>
        [Bridge.OriginalName("Vendor Address Code - Remit To")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorAddressCodeRemitTo
        {
            get
            {
                // The hyphen and the spaces are part of the dictionary field name and must stay in
                // the literal exactly as written.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Address Code - Remit To"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s PostPoForLaborEntered.
        /// </summary>
        [Bridge.OriginalName("Post PO for Labor Entered")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostPoForLaborEntered
        {
            get
            {
                // Typed as bool, so the cast succeeds only if the field object is a
                // FieldReadWrite<bool>. If the dictionary changes this field to another type, the
                // mismatch shows up as an InvalidCastException here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post PO for Labor Entered"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s LaborOverheadVs.
        /// </summary>
        [Bridge.OriginalName("LaborOverhead VS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LaborOverheadVs
        {
            get
            {
                // The generic argument short limits values to -32768 through 32767 on the .NET
                // side. A wider integer must be narrowed explicitly by the caller before it can be
                // used as this field's value.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["LaborOverhead VS"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s AccountIndex.
        /// </summary>
        [Bridge.OriginalName("Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex
        {
            get
            {
                // Uses int rather than short, so this field covers the full 32-bit range,
                // -2147483648 through 2147483647. Casting it as one of the short-typed fields
                // would fail.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s CpntFgOrSub.
        /// </summary>
        [Bridge.OriginalName("Cpnt FG or Sub")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CpntFgOrSub
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cpnt FG or Sub"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s PurchasingDefaultLocation.
        /// </summary>
        [Bridge.OriginalName("Purchasing Default Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchasingDefaultLocation
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Purchasing Default Location"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s PurchasingDefaultVendor.
        /// </summary>
        [Bridge.OriginalName("Purchasing Default Vendor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchasingDefaultVendor
        {
            get
            {
                // String fields like this one are exposed only as FieldReadWrite<string>; the
                // proxy applies no length or format rule to the text.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Purchasing Default Vendor"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s PurchasingUOfM.
        /// </summary>
        [Bridge.OriginalName("Purchasing U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchasingUOfM
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Purchasing U Of M"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s MpsBucketView.
        /// </summary>
        [Bridge.OriginalName("MPS_Bucket_View")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MpsBucketView
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MPS_Bucket_View"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s MpsLastDate.
        /// </summary>
        [Bridge.OriginalName("MPS_Last_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MpsLastDate
        {
            get
            {
                // Typed as System.DateTime. The cast fixes the .NET value type, while how dates
                // are stored or compared is left to the bridge field object.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["MPS_Last_Date"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s HzPeriodId.
        /// </summary>
        [Bridge.OriginalName("HZ_PeriodID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzPeriodId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_PeriodID"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s MasterScheduleItem.
        /// </summary>
        [Bridge.OriginalName("Master_Schedule_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MasterScheduleItem
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Master_Schedule_Item"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s HzMaxUsage.
        /// </summary>
        [Bridge.OriginalName("HZ_Max_Usage")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzMaxUsage
        {
            get
            {
                // Decimal fields such as this one use System.Decimal, so values keep base-10
                // precision instead of binary floating point. A double must be converted
                // explicitly before use with it.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Max_Usage"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s HzOrderPolicyCode.
        /// </summary>
        [Bridge.OriginalName("HZ_OrderPolicyCode")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzOrderPolicyCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_OrderPolicyCode"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s HzEcoHistoryDays.
        /// </summary>
        [Bridge.OriginalName("HZ_EcoHistoryDays")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzEcoHistoryDays
        {
            get
            {
                // HZ_EcoHistoryDays is an int field, while HZ_Transport_Days further down is
                // short, so these two similarly named fields need different casts and have
                // different ranges.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_EcoHistoryDays"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s MrpPostBucket.
        /// </summary>
        [Bridge.OriginalName("MRP_Post_Bucket")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MrpPostBucket
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MRP_Post_Bucket"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s MrpIncludeFuturePOs.
        /// </summary>
        [Bridge.OriginalName("MRP_IncludeFuturePOs")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MrpIncludeFuturePOs
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MRP_IncludeFuturePOs"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s HzBiProductItem.
        /// </summary>
        [Bridge.OriginalName("HZ_BiProduct_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzBiProductItem
        {
            get
            {
                // The literal is spelled as the dictionary defines it, and that spelling differs
                // from the HZ_ByProduct_Location name further down. Each lookup must keep its own
                // exact form.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_BiProduct_Item"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s LaborAmount.
        /// </summary>
        [Bridge.OriginalName("Labor Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s OverheadAmount.
        /// </summary>
        [Bridge.OriginalName("Overhead Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s SpecificGravity.
        /// </summary>
        [Bridge.OriginalName("Specific Gravity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SpecificGravity
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Specific Gravity"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s HzRevLaborWeight.
        /// </summary>
        [Bridge.OriginalName("HZ_RevLaborWeight")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzRevLaborWeight
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_RevLaborWeight"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s HzRevMaterialWeight.
        /// </summary>
        [Bridge.OriginalName("HZ_RevMaterialWeight")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzRevMaterialWeight
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_RevMaterialWeight"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s HzRevOverheadWeight.
        /// </summary>
        [Bridge.OriginalName("HZ_RevOverheadWeight")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzRevOverheadWeight
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_RevOverheadWeight"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s HzNextRevNumber.
        /// </summary>
        [Bridge.OriginalName("HZ_Next_Rev_Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzNextRevNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Next_Rev_Number"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s Length1.
        /// </summary>
        [Bridge.OriginalName("Length 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Length1
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Length 1"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s Width1.
        /// </summary>
        [Bridge.OriginalName("Width 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Width1
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Width 1"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s Height1.
        /// </summary>
        [Bridge.OriginalName("Height_1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> Height1
        {
            get
            {
                // This dictionary name uses an underscore, while Length 1 and Width 1 above use a
                // space, so the lookup strings cannot be derived from one another by one common
                // rule.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Height_1"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s MaterialCost.
        /// </summary>
        [Bridge.OriginalName("Material Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MaterialCost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Material Cost"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s HzInspect.
        /// </summary>
        [Bridge.OriginalName("HZ_Inspect")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzInspect
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Inspect"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s HzTransportDays.
        /// </summary>
        [Bridge.OriginalName("HZ_Transport_Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzTransportDays
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_Transport_Days"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s MinShelfLife1.
        /// </summary>
        [Bridge.OriginalName("MinShelfLife1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MinShelfLife1
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MinShelfLife1"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s EcoItemStatus.
        /// </summary>
        [Bridge.OriginalName("ECO_Item_Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoItemStatus
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ECO_Item_Status"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s HzRevSeqNumber.
        /// </summary>
        [Bridge.OriginalName("HZ_RevSeqNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzRevSeqNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_RevSeqNumber"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s ModifiedDate.
        /// </summary>
        [Bridge.OriginalName("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s ModifiedUserId.
        /// </summary>
        [Bridge.OriginalName("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s CreatedDate.
        /// </summary>
        [Bridge.OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                // Modified Date and Created Date are both DateTime fields, each looked up
                // separately; the proxy itself sets neither of them.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s UserToEnter.
        /// </summary>
        [Bridge.OriginalName("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s MppStdLabor.
        /// </summary>
        [Bridge.OriginalName("MPP_Std_Labor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MppStdLabor
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPP_Std_Labor"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s MppStdOverhead.
        /// </summary>
        [Bridge.OriginalName("MPP_Std_Overhead")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MppStdOverhead
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPP_Std_Overhead"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s HzByProductLocation.
        /// </summary>
        [Bridge.OriginalName("HZ_ByProduct_Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzByProductLocation
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_ByProduct_Location"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s HzUofMCheckItem.
        /// </summary>
        [Bridge.OriginalName("HZ_UofM_Check_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUofMCheckItem
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_UofM_Check_Item"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s HzLotMaskCategory.
        /// </summary>
        [Bridge.OriginalName("HZ_LotMaskCategory")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzLotMaskCategory
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_LotMaskCategory"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s HzUsePlannedCost.
        /// </summary>
        [Bridge.OriginalName("HZ_UsePlannedCost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUsePlannedCost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_UsePlannedCost"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s HzAllergen.
        /// </summary>
        [Bridge.OriginalName("HZ_Allergen")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzAllergen
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Allergen"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s HzText305Array.
        /// </summary>
        [Bridge.OriginalName("HZ_Text30_5_Array")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> HzText305Array
        {
            get
            {
                // Array fields follow a different pattern. The field object is cast to ArrayField,
                // and a new FieldArrayReadWrite<string> wrapper is built around it on every read,
                // instead of the field object itself being returned.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_Text30_5_Array"])));
            }
        }
    
        /// <summary>
        /// Table&apos;s HzCbArray.
        /// </summary>
        [Bridge.OriginalName("HZ_CB_Array")]
        public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool> HzCbArray
        {
            get
            {
                // Same array pattern with bool elements. Because each access constructs a new
                // wrapper, two reads of this property give two distinct wrapper objects around
                // whatever ArrayField the lookup returns.
                return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_CB_Array"])));
            }
        }
    
        /// <summary>
        /// Table&apos;s HzOffsetLeadTime.
        /// </summary>
        [Bridge.OriginalName("HZ_Offset_Lead_Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzOffsetLeadTime
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_Offset_Lead_Time"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s HzFormulaGroup.
        /// </summary>
        [Bridge.OriginalName("HZ_Formula_Group")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzFormulaGroup
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Formula_Group"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s HzSubClass.
        /// </summary>
        [Bridge.OriginalName("HZ_SubClass")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzSubClass
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_SubClass"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s HzServingSize.
        /// </summary>
        [Bridge.OriginalName("HZ_ServingSize")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzServingSize
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_ServingSize"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s HzServingUofM.
        /// </summary>
        [Bridge.OriginalName("HZ_Serving_UofM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzServingUofM
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Serving_UofM"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s HzProductType.
        /// </summary>
        [Bridge.OriginalName("HZ_Product_Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzProductType
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Product_Type"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s HzCpntLineType.
        /// </summary>
        [Bridge.OriginalName("HZ_Cpnt_Line_Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzCpntLineType
        {
            get
            {
                // Typed short like the other code-style fields. The proxy applies no check on
                // which values are valid, so any rule on the range must be kept outside this
                // class.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_Cpnt_Line_Type"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s HzLastCost.
        /// </summary>
        [Bridge.OriginalName("HZ_Last_Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzLastCost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Last_Cost"]));
            }
        }
    
        /// <summary>
        /// Table&apos;s HzLastUofM.
        /// </summary>
        [Bridge.OriginalName("HZ_Last_UofM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzLastUofM
        {
            get
            {
                // Last field property. Any field added to the proxy follows this same shape: an
                // OriginalName attribute, a matching lookup string, and a cast to the generic type
                // of the dictionary field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Last_UofM"]));
            }
        }
    }
    #pragma warning restore 612, 618
}
