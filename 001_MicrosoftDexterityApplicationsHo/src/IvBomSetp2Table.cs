/*
 * Exposes the IV_BOM_SETP_2 table of a Dexterity dictionary as a typed proxy, with one property
 * per table field. The Table object is looked up lazily by the WrappedTable getter and then cached
 * in the instance. With no form name the lookup uses the dictionary's global tables; with one, it
 * uses that form's tables. Every field property reads WrappedTable, so the first field read on an
 * instance triggers the lookup, and each later read fetches its field from Fields by name again.
 * _Instance holds one shared global proxy, and Clone builds independent proxies around cloned
 * tables.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Proxy over IV_BOM_SETP_2 built on TableProxy. Its only per-instance state is the optional
    /// form name and the cached Table, plus one static shared instance. TableProxy declares
    /// WrappedTable, and the override below supplies the table that every field property in this
    /// class reads from.
    /// </summary>
    public class IvBomSetp2Table : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Name of the form that owns the table; null selects the dictionary's global Tables
        /// collection instead. Only the internal constructor sets it, and it is read only while
        /// wrappedTable is still null. Once the table has been resolved, this value no longer
        /// affects anything.
        /// </summary>
        private string formName = null;
        /// <summary>
        /// Shared proxy created on the first read of _Instance and never reset by this class. It is
        /// built with the private constructor, so its formName is null and it addresses the global
        /// table.
        /// </summary>
        private static IvBomSetp2Table instance = null;
        /// <summary>
        /// Cache for the resolved Dexterity table. It stays null until WrappedTable is first read.
        /// Proxies made by Clone are the exception: this field is filled at construction, so they
        /// never perform a name lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable = null;
        
        /// <summary>
        /// Returns a new proxy whose cached table is a clone of this proxy's table. The copy is
        /// built with the private constructor, so its formName is null. That never matters, because
        /// its wrappedTable is already set and its getter returns it without a lookup. What the
        /// clone shares with the source, if anything, is decided by Table.Clone, not by this class.
        /// </summary>
        [System.CLSCompliant(false)]
        public IvBomSetp2Table Clone()
        {
            IvBomSetp2Table result = new IvBomSetp2Table();
            // Reads the WrappedTable property rather than the wrappedTable field, so a source
            // proxy that has not yet resolved its table looks it up before cloning. The field
            // alone could still be null at this point.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as the parameterless Clone, except that arg is forwarded unchanged to the
        /// Table.Clone overload that takes a TableReferenceValue. The result addresses whatever
        /// table that call returns; formName plays no part.
        /// </summary>
        [System.CLSCompliant(false)]
        public IvBomSetp2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            IvBomSetp2Table result = new IvBomSetp2Table();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Creates a proxy for the named form's copy of IV_BOM_SETP_2. Only the name is stored
        /// here. The form and table are looked up on the first WrappedTable read, so any problem
        /// with the name surfaces from that later lookup, not from this constructor.
        /// </summary>
        internal IvBomSetp2Table(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by both Clone overloads. It leaves formName null, so unless
        /// wrappedTable is assigned afterwards, the proxy resolves the global table.
        /// </summary>
        [System.CLSCompliant(false)]
        private IvBomSetp2Table()
        {
        }
        
        /// <summary>
        /// Resolves the table on first access and caches it. For example, a proxy built with new
        /// IvBomSetp2Table("A") ends up with form A's IV_BOM_SETP_2, while _Instance ends up with
        /// the dictionary-level table of the same name. root is inherited from TableProxy and is
        /// the starting point for both lookups.
        /// </summary>
        [System.CLSCompliant(false)]
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Only the first call performs a lookup; every later call skips straight to the
                // return with the cached value.
                if ((null == wrappedTable))
                {
                    if ((null == formName))
                    {
                        // Global dictionary table. It is used by _Instance and by any proxy from
                        // the private constructor that has no table assigned.
                        wrappedTable = root.Dictionary.Tables["IV_BOM_SETP_2"];
                    }
                    else
                    {
                        // Form-scoped lookup: the form is found by name first, then the table
                        // within it. Two proxies built for different forms therefore resolve their
                        // tables separately.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_BOM_SETP_2"];
                    }
                }
                // The cache is never cleared in this class, so an instance keeps addressing the
                // same table for as long as it lives.
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Returns the same proxy object on every read after the first. Because it is built with
        /// the private constructor, it addresses the dictionary-level table and never a form's.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvBomSetp2Table _Instance
        {
            get
            {
                if ((null == instance))
                {
                    // Creating the proxy does not touch the dictionary. The table is resolved
                    // later, on the first WrappedTable read, which usually comes from a field
                    // property.
                    instance = new IvBomSetp2Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Get the Key Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Key Number")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Int16> KeyNumber
        {
            get
            {
                // The dictionary name contains a space, which the property name drops. The lookup
                // string must still be "Key Number" exactly, matching OriginalNameAttribute.
                // Reading this on a fresh proxy is enough to trigger the table lookup in
                // WrappedTable.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Key Number"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_AddRevStdLaborOHAsIncurred field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AddRevStdLaborOHAsIncurred")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzAddRevStdLaborOhAsIncurred
        {
            get
            {
                // Shows how property names are formed. The prefix and underscores go, and all-caps
                // runs are lowered after their first letter, so HZ_AddRevStdLaborOHAsIncurred
                // becomes HzAddRevStdLaborOhAsIncurred. Only the key string matters for the
                // lookup; the property name has no effect on it.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_AddRevStdLaborOHAsIncurred"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_ReverseValuationMethod field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ReverseValuationMethod")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Int16> HzReverseValuationMethod
        {
            get
            {
                // Typed as Int16, so the dictionary field must hold that type for the cast to
                // FieldReadWrite<Int16> to succeed. This class attaches no meaning or range check
                // to the numbers.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["HZ_ReverseValuationMethod"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_AutoCreateSA_WOs field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoCreateSA_WOs")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzAutoCreateSaWOs
        {
            get
            {
                // The segments HZ, AutoCreateSA and WOs give HzAutoCreateSaWOs. SA is lowered to
                // Sa, while WOs is not all caps and is kept as written. The field is fetched from
                // Fields on every get; nothing is cached per field.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_AutoCreateSA_WOs"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_PromptForUnitCostUpdate field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_PromptForUnitCostUpdate")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzPromptForUnitCostUpdate
        {
            get
            {
                // Boolean field. The property has only a getter, so the value is read or changed
                // through the returned FieldReadWrite object, never by assigning to this property.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_PromptForUnitCostUpdate"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_NoRejectUpdate field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_NoRejectUpdate")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzNoRejectUpdate
        {
            get
            {
                // Like every scalar accessor here, it reads WrappedTable first. On a proxy built
                // with a form name it returns the form's field; otherwise it returns the global
                // table's field.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_NoRejectUpdate"]));
            }
        }
        
        /// <summary>
        /// Get the LocationDefault_For_Qty_Inquiry field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("LocationDefault_For_Qty_Inquiry")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.String> LocationDefaultForQtyInquiry
        {
            get
            {
                // One of the few keys without an HZ_ prefix. LocationDefault stays one word and
                // the remaining segments are joined, giving LocationDefaultForQtyInquiry. The
                // field is typed as String.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["LocationDefault_For_Qty_Inquiry"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_AutoApply field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoApply")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzAutoApply
        {
            get
            {
                // Renaming the property leaves the lookup unchanged, but editing the key string
                // makes the lookup look for a different field. Keep the key equal to the
                // OriginalNameAttribute value above it.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_AutoApply"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_Require_Apply field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Require_Apply")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzRequireApply
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_Require_Apply"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_DoNotAutoMarkWOsToPost field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_DoNotAutoMarkWOsToPost")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzDoNotAutoMarkWOsToPost
        {
            get
            {
                // WOs keeps its case inside the property name, whereas all-caps runs such as NC
                // and PC elsewhere in this class are lowered.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_DoNotAutoMarkWOsToPost"]));
            }
        }
        
        /// <summary>
        /// Get the MRP_DoNotPrintNCErrors field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_DoNotPrintNCErrors")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> MrpDoNotPrintNcErrors
        {
            get
            {
                // The MRP_ prefix becomes Mrp and the all-caps NC becomes Nc, giving
                // MrpDoNotPrintNcErrors.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["MRP_DoNotPrintNCErrors"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_UsePCAcctForInitial field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_UsePCAcctForInitial")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzUsePcAcctForInitial
        {
            get
            {
                // The type argument must agree with the field's type in the dictionary. A Boolean
                // accessor over a field of another type would surface the mismatch at this cast,
                // not when the table is resolved.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_UsePCAcctForInitial"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_StdTimeForActual field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_StdTimeForActual")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzStdTimeForActual
        {
            get
            {
                // Readable from any proxy, including the shared _Instance, which always addresses
                // the global table.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_StdTimeForActual"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_Repair_Expense_Index field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Repair_Expense_Index")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Int32> HzRepairExpenseIndex
        {
            get
            {
                // First of the Int32 fields. It uses FieldReadWrite<Int32> rather than Int16, so
                // code that reads it needs a 32-bit integer.
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["HZ_Repair_Expense_Index"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_Rework_Expense_Index field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Rework_Expense_Index")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Int32> HzReworkExpenseIndex
        {
            get
            {
                // Int32, like the repair and service index fields beside it; the three differ only
                // in their key strings.
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["HZ_Rework_Expense_Index"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_Service_Expense_Index field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Service_Expense_Index")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Int32> HzServiceExpenseIndex
        {
            get
            {
                // Int32. Once the underscores are removed, HZ_Service_Expense_Index becomes
                // HzServiceExpenseIndex.
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["HZ_Service_Expense_Index"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_FG_Post_RSR_Location field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_FG_Post_RSR_Location")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.String> HzFgPostRsrLocation
        {
            get
            {
                // String field. The two all-caps segments, FG and RSR, become Fg and Rsr in
                // HzFgPostRsrLocation.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["HZ_FG_Post_RSR_Location"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_Issue_From field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Issue_From")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.String> HzIssueFrom
        {
            get
            {
                // String field. Each get repeats the Fields lookup by name, so a caller that reads
                // it many times pays for a lookup on every read.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["HZ_Issue_From"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_Transfer_To field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Transfer_To")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.String> HzTransferTo
        {
            get
            {
                // String field with its own lookup, separate from HZ_Issue_From above even though
                // the names are parallel.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["HZ_Transfer_To"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_AutoMarkCpntsAsExpense field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoMarkCpntsAsExpense")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzAutoMarkCpntsAsExpense
        {
            get
            {
                // Abbreviations that are not all caps, such as Cpnts, pass into the property name
                // unchanged.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_AutoMarkCpntsAsExpense"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_AutoMarkTEasExpense field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoMarkTEasExpense")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzAutoMarkTEasExpense
        {
            get
            {
                // The mixed-case run TEas stays as written, so the property is
                // HzAutoMarkTEasExpense.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_AutoMarkTEasExpense"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_AutoMatchSerialLot field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoMatchSerialLot")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzAutoMatchSerialLot
        {
            get
            {
                // On a proxy returned by Clone, this reads from the cloned table, not from the
                // source proxy's table.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_AutoMatchSerialLot"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_CostAllocationMethod field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_CostAllocationMethod")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Int16> HzCostAllocationMethod
        {
            get
            {
                // Int16 field. The getter only fetches it; no enum or range is applied to its
                // values here.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["HZ_CostAllocationMethod"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_RepairDocID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_RepairDocID")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.String> HzRepairDocId
        {
            get
            {
                // String field. The ID suffix becomes Id, giving HzRepairDocId.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["HZ_RepairDocID"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_ReworkDocID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ReworkDocID")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.String> HzReworkDocId
        {
            get
            {
                // String field, named the same way as the repair document field; only the key
                // string differs.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["HZ_ReworkDocID"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_ServiceDocID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ServiceDocID")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.String> HzServiceDocId
        {
            get
            {
                // String field fetched by the key HZ_ServiceDocID. No validation of its content
                // happens in this proxy.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["HZ_ServiceDocID"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_Batch_Type field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Batch_Type")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Int16> HzBatchType
        {
            get
            {
                // Int16 field, passed straight through. The number is not mapped to any enum here.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["HZ_Batch_Type"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_Next_Batch_Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Next_Batch_Number")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.String> HzNextBatchNumber
        {
            get
            {
                // Typed as String even though the name mentions a number, so callers get text
                // rather than an integer. Any parsing or incrementing happens outside this class.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["HZ_Next_Batch_Number"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_Next_AdjWONum field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Next_AdjWONum")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.String> HzNextAdjWoNum
        {
            get
            {
                // Also a String despite Num in the name. AdjWONum becomes AdjWoNum, giving
                // HzNextAdjWoNum.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["HZ_Next_AdjWONum"]));
            }
        }
        
        /// <summary>
        /// Get the RV_Password field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RV_Password")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.String> RvPassword
        {
            get
            {
                // String field under the RV_ prefix, which becomes Rv. The accessor returns the
                // field object and applies no transformation to the value.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["RV_Password"]));
            }
        }
        
        /// <summary>
        /// Get the RV_User_ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RV_User_ID")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.String> RvUserId
        {
            get
            {
                // String field; User_ID maps to UserId.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["RV_User_ID"]));
            }
        }
        
        /// <summary>
        /// Get the MRP_Forecast_Fence field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Forecast_Fence")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Int16> MrpForecastFence
        {
            get
            {
                // Int16 field with the MRP_ prefix. The getter neither clamps nor validates the
                // number.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["MRP_Forecast_Fence"]));
            }
        }
        
        /// <summary>
        /// Get the SFC_WorkCenter field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SFC_WorkCenter")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.String> SfcWorkCenter
        {
            get
            {
                // String field. SFC becomes Sfc and WorkCenter stays one word.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["SFC_WorkCenter"]));
            }
        }
        
        /// <summary>
        /// Get the User Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Date")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.DateTime> UserDate
        {
            get
            {
                // First DateTime field. Like Key Number, its key contains a space and has no
                // prefix. The property is UserDate, while the key keeps the space.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["User Date"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_RequireLotAttributes field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_RequireLotAttributes")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzRequireLotAttributes
        {
            get
            {
                // On a form-scoped proxy this is the form's copy of the field; on _Instance it is
                // the global one.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_RequireLotAttributes"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_NoAutoCreateForInvoices field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_NoAutoCreateForInvoices")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzNoAutoCreateForInvoices
        {
            get
            {
                // Several fields here start with No or DoNot. This class stores them all as plain
                // Booleans and applies no inversion.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_NoAutoCreateForInvoices"]));
            }
        }
        
        /// <summary>
        /// Get the MRP_RoundBucketsToLotSize field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_RoundBucketsToLotSize")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> MrpRoundBucketsToLotSize
        {
            get
            {
                // Uses the MRP_ prefix, but the lookup and cast follow the same pattern as the HZ_
                // fields.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["MRP_RoundBucketsToLotSize"]));
            }
        }
        
        /// <summary>
        /// Get the MRP_AddReorderToBucket field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_AddReorderToBucket")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> MrpAddReorderToBucket
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["MRP_AddReorderToBucket"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_ProdLookupSortBy field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ProdLookupSortBy")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzProdLookupSortBy
        {
            get
            {
                // Whatever the name suggests, this field is typed Boolean, so only true or false
                // can be read through it.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_ProdLookupSortBy"]));
            }
        }
        
        /// <summary>
        /// Get the HMS_Sched_Method field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Sched_Method")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Int16> HmsSchedMethod
        {
            get
            {
                // Int16 field with the HMS_ prefix, which becomes Hms. It is the only field in
                // this table with that prefix.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["HMS_Sched_Method"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_UseWODatesFor Sched field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_UseWODatesFor Sched")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzUseWoDatesForSched
        {
            get
            {
                // The key mixes an underscore and a space. Both are dropped and WO becomes Wo,
                // giving HzUseWoDatesForSched, but the space must stay in the lookup string.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_UseWODatesFor Sched"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_BoMSequence field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_BoMSequence")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Int32> HzBoMSequence
        {
            get
            {
                // Int32 field. The mixed-case BoM stays as written in HzBoMSequence, unlike
                // all-caps runs, which are lowered.
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["HZ_BoMSequence"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_RoundScrapTo field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_RoundScrapTo")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Int16> HzRoundScrapTo
        {
            get
            {
                // Int16 field. This class does not define what each value selects.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["HZ_RoundScrapTo"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_AutoCalculate field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoCalculate")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzAutoCalculate
        {
            get
            {
                // Reading this on a proxy whose table has not been resolved yet resolves the table
                // as a side effect.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_AutoCalculate"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_UserDateForProdStart field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_UserDateForProdStart")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzUserDateForProdStart
        {
            get
            {
                // A Boolean, not a date, despite UserDate in the name. The DateTime field is the
                // one under the key User Date.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_UserDateForProdStart"]));
            }
        }
        
        /// <summary>
        /// Get the MRP_TrimLotSized field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_TrimLotSized")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> MrpTrimLotSized
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["MRP_TrimLotSized"]));
            }
        }
        
        /// <summary>
        /// Get the MRP_NoSOP_POP field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_NoSOP_POP")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> MrpNoSopPop
        {
            get
            {
                // The two all-caps segments SOP and POP become Sop and Pop, giving MrpNoSopPop.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["MRP_NoSOP_POP"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_EpirationDate_GB field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_EpirationDate_GB")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Int16> HzEpirationDateGb
        {
            get
            {
                // Int16 field, not a DateTime, even though Date appears in the key. GB becomes Gb
                // in the property.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["HZ_EpirationDate_GB"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_Allocate_Days field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Allocate_Days")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Int16> HzAllocateDays
        {
            get
            {
                // Int16 field, so values read through it are limited to the Int16 range of -32768
                // to 32767.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["HZ_Allocate_Days"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_AcctDefaultClass field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AcctDefaultClass")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Int16> HzAcctDefaultClass
        {
            get
            {
                // Int16 field. Acct stays abbreviated in the property name.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["HZ_AcctDefaultClass"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_Category_Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Category_Number")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Int16> HzCategoryNumber
        {
            get
            {
                // Int16 field, whereas the batch number fields above are strings.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["HZ_Category_Number"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_Print_Reports field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Print_Reports")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzPrintReports
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_Print_Reports"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_MRP_Version field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_MRP_Version")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Int16> HzMrpVersion
        {
            get
            {
                // Int16 field. MRP after the HZ_ prefix becomes Mrp.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["HZ_MRP_Version"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_Show_BoM_UofM field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Show_BoM_UofM")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzShowBoMUofM
        {
            get
            {
                // BoM and UofM keep their mixed case, giving HzShowBoMUofM.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_Show_BoM_UofM"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_Auto_Create_Lots field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Auto_Create_Lots")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzAutoCreateLots
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_Auto_Create_Lots"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_Allow_Partial_Post field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Allow_Partial_Post")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzAllowPartialPost
        {
            get
            {
                // Each underscore-separated word is joined, giving HzAllowPartialPost.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_Allow_Partial_Post"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_MPP_VarianceIndex field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_MPP_VarianceIndex")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Int32> HzMppVarianceIndex
        {
            get
            {
                // Int32 field, like the other index fields. MPP becomes Mpp.
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["HZ_MPP_VarianceIndex"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_MPP_WIP_Index field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_MPP_WIP_Index")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Int32> HzMppWipIndex
        {
            get
            {
                // Int32 field. MPP and WIP are lowered to Mpp and Wip.
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["HZ_MPP_WIP_Index"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_RollDown_UofM field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_RollDown_UofM")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzRollDownUofM
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_RollDown_UofM"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_OnlyBuildAtDefaultFGSite field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_OnlyBuildAtDefaultFGSite")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzOnlyBuildAtDefaultFgSite
        {
            get
            {
                // The FG inside the last segment becomes Fg, giving HzOnlyBuildAtDefaultFgSite.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_OnlyBuildAtDefaultFGSite"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_MPP_WIP_Location field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_MPP_WIP_Location")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.String> HzMppWipLocation
        {
            get
            {
                // String field, while the similarly named HZ_MPP_WIP_Index is Int32. The two are
                // separate entries in Fields with separate lookups.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["HZ_MPP_WIP_Location"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_TimeSummaryIncludeHist field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_TimeSummaryIncludeHist")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzTimeSummaryIncludeHist
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_TimeSummaryIncludeHist"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_Rolldown_FinalLoc field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Rolldown_FinalLoc")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzRolldownFinalLoc
        {
            get
            {
                // The key writes Rolldown with a lowercase d, whereas HZ_RollDown_UofM uses
                // RollDown. Each property copies its own key's spelling, so the two keys are
                // distinct strings.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_Rolldown_FinalLoc"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_Use_ItemScrapAcct field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Use_ItemScrapAcct")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzUseItemScrapAcct
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_Use_ItemScrapAcct"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_AutoIncr_QtyUsed field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoIncr_QtyUsed")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzAutoIncrQtyUsed
        {
            get
            {
                // The abbreviations Incr and Qty pass through unchanged.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_AutoIncr_QtyUsed"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_NoTranferQty field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_NoTranferQty")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzNoTranferQty
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_NoTranferQty"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_AllowParentStdCostEntry field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AllowParentStdCostEntry")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzAllowParentStdCostEntry
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_AllowParentStdCostEntry"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_Auto_Post_SFP_Trx field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Auto_Post_SFP_Trx")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzAutoPostSfpTrx
        {
            get
            {
                // SFP becomes Sfp, while Trx is kept as written.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_Auto_Post_SFP_Trx"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_ShowLotGenQtyOptions field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ShowLotGenQtyOptions")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzShowLotGenQtyOptions
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_ShowLotGenQtyOptions"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_Use_EVDERA_Attributes field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Use_EVDERA_Attributes")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzUseEvderaAttributes
        {
            get
            {
                // The all-caps segment EVDERA becomes Evdera in the property name.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_Use_EVDERA_Attributes"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_Validate_LotListEntry field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Validate_LotListEntry")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzValidateLotListEntry
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_Validate_LotListEntry"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_No_QtyPostMessage field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_No_QtyPostMessage")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzNoQtyPostMessage
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_No_QtyPostMessage"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_ErrCpntsNotTrnsfrd field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ErrCpntsNotTrnsfrd")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzErrCpntsNotTrnsfrd
        {
            get
            {
                // The abbreviated segments pass into the property name unchanged.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_ErrCpntsNotTrnsfrd"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_MPPUseShipWt field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_MPPUseShipWt")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzMppUseShipWt
        {
            get
            {
                // MPP at the start of a segment becomes Mpp.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_MPPUseShipWt"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_MPP_Wt_x_Qty field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_MPP_Wt_x_Qty")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzMppWtXQty
        {
            get
            {
                // The lowercase x segment is capitalised once the underscores go, giving
                // HzMppWtXQty.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_MPP_Wt_x_Qty"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_UseLocForSS field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_UseLocForSS")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzUseLocForSs
        {
            get
            {
                // The trailing SS becomes Ss.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_UseLocForSS"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_BatchRecordID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_BatchRecordID")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.String> HzBatchRecordId
        {
            get
            {
                // String field; ID becomes Id.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["HZ_BatchRecordID"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_AllowUnderIssue field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AllowUnderIssue")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzAllowUnderIssue
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_AllowUnderIssue"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_Include_Phantom_Costs field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Include_Phantom_Costs")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzIncludePhantomCosts
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_Include_Phantom_Costs"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_AlternativeDefault field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AlternativeDefault")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzAlternativeDefault
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_AlternativeDefault"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_CB_Array array.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_CB_Array")]
        [System.CLSCompliant(false)]
        public FieldArrayReadWrite<System.Boolean> HzCbArray
        {
            get
            {
                // Array fields work differently from scalar ones. The Fields entry is cast to
                // ArrayField and wrapped in a new FieldArrayReadWrite<Boolean> on every get. Two
                // reads therefore return different wrapper objects over the same array field, so
                // compare contents rather than references. This class defines no element count.
                return new FieldArrayReadWrite<System.Boolean>(((ArrayField)(this.WrappedTable.Fields["HZ_CB_Array"])));
            }
        }
        
        /// <summary>
        /// Get the HZ_MRP_No_MultiLocMessage field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_MRP_No_MultiLocMessage")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzMrpNoMultiLocMessage
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_MRP_No_MultiLocMessage"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_NoBoMorProductionCosts field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_NoBoMorProductionCosts")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzNoBoMorProductionCosts
        {
            get
            {
                // The segment BoMor keeps its case, giving HzNoBoMorProductionCosts.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_NoBoMorProductionCosts"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_BoM_Qty_Total_Option field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_BoM_Qty_Total_Option")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Int16> HzBoMQtyTotalOption
        {
            get
            {
                // Int16 field. Its values have no meaning assigned here.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["HZ_BoM_Qty_Total_Option"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_DDL_Array array.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_DDL_Array")]
        [System.CLSCompliant(false)]
        public FieldArrayReadWrite<System.Int16> HzDdlArray
        {
            get
            {
                // Second array accessor, with Int16 elements. As with HZ_CB_Array, each read
                // builds a fresh wrapper around the cast ArrayField, while the cached table
                // underneath is shared.
                return new FieldArrayReadWrite<System.Int16>(((ArrayField)(this.WrappedTable.Fields["HZ_DDL_Array"])));
            }
        }
        
        /// <summary>
        /// Get the HZ_ProdCalcRemovalDays field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ProdCalcRemovalDays")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Int16> HzProdCalcRemovalDays
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["HZ_ProdCalcRemovalDays"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_NoUPScrapToDamaged field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_NoUPScrapToDamaged")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzNoUpScrapToDamaged
        {
            get
            {
                // UP becomes Up, giving HzNoUpScrapToDamaged.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_NoUPScrapToDamaged"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_AllowWIPTransferdEdit field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AllowWIPTransferdEdit")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzAllowWipTransferdEdit
        {
            get
            {
                // WIP becomes Wip; the rest of the key is copied as written.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_AllowWIPTransferdEdit"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_Email_Account field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Email_Account")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.String> HzEmailAccount
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["HZ_Email_Account"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_Email_Password field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Email_Password")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.String> HzEmailPassword
        {
            get
            {
                // String field. Like RV_Password, the accessor returns the field object and
                // applies no transformation.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["HZ_Email_Password"]));
            }
        }
        
        /// <summary>
        /// Get the Account Segment For Locations field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Segment For Locations")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Int16> AccountSegmentForLocations
        {
            get
            {
                // Int16 field with a space-separated key and no prefix. The spaces are removed in
                // the property name but must stay in the lookup string.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Account Segment For Locations"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_CostedBoM_Clear_Days field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_CostedBoM_Clear_Days")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Int16> HzCostedBoMClearDays
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["HZ_CostedBoM_Clear_Days"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_Recalc_MPP_FGs field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Recalc_MPP_FGs")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzRecalcMppFGs
        {
            get
            {
                // FGs keeps its lowercase s and MPP becomes Mpp, giving HzRecalcMppFGs.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_Recalc_MPP_FGs"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_LI_Array array.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_LI_Array")]
        [System.CLSCompliant(false)]
        public FieldArrayReadWrite<System.Int32> HzLiArray
        {
            get
            {
                // Third array accessor, with Int32 elements. Each get allocates a new wrapper, so
                // a caller reading several elements can keep one wrapper in a local rather than
                // reading the property each time.
                return new FieldArrayReadWrite<System.Int32>(((ArrayField)(this.WrappedTable.Fields["HZ_LI_Array"])));
            }
        }
        
        /// <summary>
        /// Get the HZ_Default_FOB_On_New_POs field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Default_FOB_On_New_POs")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzDefaultFobOnNewPOs
        {
            get
            {
                // FOB becomes Fob, while POs is kept, giving HzDefaultFobOnNewPOs.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_Default_FOB_On_New_POs"]));
            }
        }
        
        /// <summary>
        /// Get the Acct_Sgmnt_Chg_For_PO_Rcvg field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Acct_Sgmnt_Chg_For_PO_Rcvg")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> AcctSgmntChgForPoRcvg
        {
            get
            {
                // Boolean field with no HZ_ prefix. PO becomes Po in AcctSgmntChgForPoRcvg.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Acct_Sgmnt_Chg_For_PO_Rcvg"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_Post_Summary field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Post_Summary")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzPostSummary
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_Post_Summary"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_NoChangeGPPostingSetp field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_NoChangeGPPostingSetp")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzNoChangeGpPostingSetp
        {
            get
            {
                // GP becomes Gp in HzNoChangeGpPostingSetp.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_NoChangeGPPostingSetp"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_Summary_Batch field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Summary_Batch")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.String> HzSummaryBatch
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["HZ_Summary_Batch"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_Require_Factory field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Require_Factory")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzRequireFactory
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_Require_Factory"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_Disable_GLSeries_Trigger field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Disable_GLSeries_Trigger")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzDisableGlSeriesTrigger
        {
            get
            {
                // GLSeries becomes GlSeries in the property name.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_Disable_GLSeries_Trigger"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_Comment_Item field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Comment_Item")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.String> HzCommentItem
        {
            get
            {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["HZ_Comment_Item"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_SOP_Round_Decimals field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_SOP_Round_Decimals")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Int16> HzSopRoundDecimals
        {
            get
            {
                // Int16 field. SOP becomes Sop.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["HZ_SOP_Round_Decimals"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_Inventory_Start_Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Inventory_Start_Date")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.DateTime> HzInventoryStartDate
        {
            get
            {
                // Second DateTime field, alongside User Date; both are read through
                // FieldReadWrite<DateTime>.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_Inventory_Start_Date"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_MRPDeleteForecastsDays field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_MRPDeleteForecastsDays")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Int16> HzMrpDeleteForecastsDays
        {
            get
            {
                // Int16 field. MRP at the start of the segment becomes Mrp.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["HZ_MRPDeleteForecastsDays"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_Allow_GPCostAdjust field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Allow_GPCostAdjust")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzAllowGpCostAdjust
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_Allow_GPCostAdjust"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_DoNotUseFormulator field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_DoNotUseFormulator")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzDoNotUseFormulator
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_DoNotUseFormulator"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_Attribute_To_Use field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Attribute_To_Use")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Int16> HzAttributeToUse
        {
            get
            {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["HZ_Attribute_To_Use"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_Use_MPP_ConvQty field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Use_MPP_ConvQty")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzUseMppConvQty
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_Use_MPP_ConvQty"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_Print_AP_GPReports field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Print_AP_GPReports")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzPrintApGpReports
        {
            get
            {
                // AP becomes Ap and GP becomes Gp, giving HzPrintApGpReports.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_Print_AP_GPReports"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_No_Fmltr_IM_Trigger field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_No_Fmltr_IM_Trigger")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzNoFmltrImTrigger
        {
            get
            {
                // IM becomes Im in HzNoFmltrImTrigger.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_No_Fmltr_IM_Trigger"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_Use_Imported_Lot_Costs field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Use_Imported_Lot_Costs")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzUseImportedLotCosts
        {
            get
            {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_Use_Imported_Lot_Costs"]));
            }
        }
        
        /// <summary>
        /// Get the HZ_AutoCreateOrdersOnly field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoCreateOrdersOnly")]
        [System.CLSCompliant(false)]
        public FieldReadWrite<System.Boolean> HzAutoCreateOrdersOnly
        {
            get
            {
                // Last accessor in the class. Like all the scalar ones, it reads WrappedTable and
                // casts the named Fields entry to the declared type.
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_AutoCreateOrdersOnly"]));
            }
        }
    }
}
