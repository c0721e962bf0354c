/*
 * Gives typed access to the FA_General_Information_MSTR table by wrapping a bridge Table and
 * exposing each of its columns as a FieldReadWrite of a fixed CLR type. The wrapped table is
 * resolved the first time WrappedTable is read and then cached. Proxies built by the internal
 * constructor with a form name read that form's own copy of the table. Proxies built with no form
 * name, including the shared _Instance, read the dictionary-level table. Every column property
 * repeats the same step: look up the field by its dictionary name through WrappedTable, then cast
 * it to the declared generic type.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
     public class FaGeneralInformationMstrTable : TableProxy
     {
        /// <summary>
        /// Chooses where the table is looked up. Null selects the dictionary-level table, and any
        /// other value selects that form's table. Only the internal constructor assigns it.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing field for _Instance. It is created with the private constructor, so formName
        /// stays null and it always binds to the dictionary-level table.
        /// </summary>
        private static FaGeneralInformationMstrTable instance;
        
        /// <summary>
        /// Cache for the resolved bridge table. It is filled either lazily by the WrappedTable
        /// getter or directly by Clone. Once it is non-null, formName is no longer consulted.
        /// </summary>
        Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Reads through WrappedTable rather than the field, so an unresolved source is resolved
        /// before cloning. The new proxy keeps a null formName, but its wrappedTable is already
        /// set, so it never repeats the lookup. It therefore stays tied to the clone even if the
        /// source was form-scoped.
        /// </summary>
        public FaGeneralInformationMstrTable Clone()
        {
            FaGeneralInformationMstrTable result = new FaGeneralInformationMstrTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        /// <summary>
        /// Works like the parameterless Clone, except that the bridge's Clone receives the given
        /// TableReferenceValue. The returned proxy wraps whatever table that call produces.
        /// </summary>
        public FaGeneralInformationMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
		{
            FaGeneralInformationMstrTable result = new FaGeneralInformationMstrTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Binds the proxy to the copy of the table owned by the named form. Nothing is looked up
        /// here. The form and table are fetched on the first WrappedTable read, so any problem with
        /// the name appears at the first field access, not at construction.
        /// </summary>
        internal FaGeneralInformationMstrTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and both Clone overloads. It leaves formName null, so lazy resolution,
        /// when it happens, targets the dictionary-level table.
        /// </summary>
        private FaGeneralInformationMstrTable()
        {
        }
        
        /// <summary>
        /// Every column property goes through this getter. After the first call it returns the
        /// cached table without another dictionary lookup.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get {
                if ((this.wrappedTable == null)) {
                    // With formName null, for example through _Instance, the table comes from
                    // root.Dictionary.Tables, the member reached through the TableProxy base.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables[@"FA_General_Information_MSTR"];
                    }
                    else {
                        // With formName set, for example to "X" by the internal constructor, the
                        // lookup is Forms["X"].Tables["FA_General_Information_MSTR"], so reads and
                        // writes affect that form's table buffer.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"FA_General_Information_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked not CLS-compliant, and created on first read without any locking. Callers share
        /// one proxy, and therefore one cached table.
        /// </summary>
        [CLSCompliant(false)]
        public static FaGeneralInformationMstrTable _Instance
        {
            get {
                if ((instance == null)) {
                    instance = new FaGeneralInformationMstrTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// This property and each one below fetch the field by its exact dictionary name on every
        /// access and cast the result. The string must match the table's field name, and the
        /// generic type must match the field's storage, or the cast throws.
        /// </summary>
        [OriginalName("Asset Index")]
        public FieldReadWrite<System.Int32> AssetIndex
        {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields[@"Asset Index"]));
            }
        }
        
        [OriginalName("Asset ID")]
        public FieldReadWrite<System.String> AssetId
        {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Asset ID"]));
            }
        }
        
        /// <summary>
        /// The suffix is held as Int16. It is read and written separately from AssetId, and nothing
        /// here combines the two.
        /// </summary>
        [OriginalName("Asset ID Suffix")]
        public FieldReadWrite<System.Int16> AssetIdSuffix
        {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields[@"Asset ID Suffix"]));
            }
        }
        
        [OriginalName("Short Name")]
        public FieldReadWrite<System.String> ShortName
        {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Short Name"]));
            }
        }
        
        [OriginalName("Asset Description")]
        public FieldReadWrite<System.String> AssetDescription
        {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Asset Description"]));
            }
        }
        
        [OriginalName("Extended Asset Description")]
        public FieldReadWrite<System.String> ExtendedAssetDescription
        {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Extended Asset Description"]));
            }
        }
        
        [OriginalName("Master Asset ID")]
        public FieldReadWrite<System.String> MasterAssetId
        {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Master Asset ID"]));
            }
        }
        
        [OriginalName("Structure ID")]
        public FieldReadWrite<System.String> StructureId
        {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Structure ID"]));
            }
        }
        
        [OriginalName("Asset Class ID")]
        public FieldReadWrite<System.String> AssetClassId
        {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Asset Class ID"]));
            }
        }
        
        [OriginalName("Location ID")]
        public FieldReadWrite<System.String> LocationId
        {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Location ID"]));
            }
        }
        
        /// <summary>
        /// Date columns are typed as DateTime. Any time-of-day part depends on what the bridge puts
        /// into the value.
        /// </summary>
        [OriginalName("Acquisition Date")]
        public FieldReadWrite<System.DateTime> AcquisitionDate
        {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Acquisition Date"]));
            }
        }
        
        /// <summary>
        /// Monetary and amount columns in this table use Decimal, so values keep the precision the
        /// bridge supplies instead of going through a floating-point type.
        /// </summary>
        [OriginalName("Acquisition Cost")]
        public FieldReadWrite<System.Decimal> AcquisitionCost
        {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields[@"Acquisition Cost"]));
            }
        }
        
        /// <summary>
        /// Asset Type, Asset Status and Property Type are all Int16 codes. The proxy passes the raw
        /// numbers through without mapping them to names.
        /// </summary>
        [OriginalName("Asset Type")]
        public FieldReadWrite<System.Int16> AssetType
        {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields[@"Asset Type"]));
            }
        }
        
        [OriginalName("Asset Status")]
        public FieldReadWrite<System.Int16> AssetStatus
        {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields[@"Asset Status"]));
            }
        }
        
        [OriginalName("Property Type")]
        public FieldReadWrite<System.Int16> PropertyType
        {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields[@"Property Type"]));
            }
        }
        
        /// <summary>
        /// The quantity columns are Int32, the same width as AssetIndex. Asset Quantity and Asset
        /// Begin Quantity are separate fields with no relationship enforced here.
        /// </summary>
        [OriginalName("Asset Quantity")]
        public FieldReadWrite<System.Int32> AssetQuantity
        {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields[@"Asset Quantity"]));
            }
        }
        
        [OriginalName("Asset Begin Quantity")]
        public FieldReadWrite<System.Int32> AssetBeginQuantity
        {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields[@"Asset Begin Quantity"]));
            }
        }
        
        [OriginalName("Current Maintenance Amount")]
        public FieldReadWrite<System.Decimal> CurrentMaintenanceAmount
        {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields[@"Current Maintenance Amount"]));
            }
        }
        
        [OriginalName("YTD Maintenance Amount")]
        public FieldReadWrite<System.Decimal> YtdMaintenanceAmount
        {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields[@"YTD Maintenance Amount"]));
            }
        }
        
        [OriginalName("LTD Maintenance Amount")]
        public FieldReadWrite<System.Decimal> LtdMaintenanceAmount
        {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields[@"LTD Maintenance Amount"]));
            }
        }
        
        [OriginalName("Last Maintenance Date")]
        public FieldReadWrite<System.DateTime> LastMaintenanceDate
        {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Last Maintenance Date"]));
            }
        }
        
        [OriginalName("Assessed Value")]
        public FieldReadWrite<System.Decimal> AssessedValue
        {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields[@"Assessed Value"]));
            }
        }
        
        [OriginalName("Manufacturer Name")]
        public FieldReadWrite<System.String> ManufacturerName
        {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Manufacturer Name"]));
            }
        }
        
        [OriginalName("Serial Number")]
        public FieldReadWrite<System.String> SerialNumber
        {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Serial Number"]));
            }
        }
        
        [OriginalName("Model Number")]
        public FieldReadWrite<System.String> ModelNumber
        {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Model Number"]));
            }
        }
        
        [OriginalName("Warranty Date")]
        public FieldReadWrite<System.DateTime> WarrantyDate
        {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Warranty Date"]));
            }
        }
        
        [OriginalName("Custodian")]
        public FieldReadWrite<System.String> Custodian
        {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Custodian"]));
            }
        }
        
        /// <summary>
        /// Note Index is typed as Decimal, not as an integer type. Code that reads it must handle a
        /// decimal value even when it is used as a key.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<System.Decimal> NoteIndex
        {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields[@"Note Index"]));
            }
        }
        
        [OriginalName("Date Added")]
        public FieldReadWrite<System.DateTime> DateAdded
        {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Date Added"]));
            }
        }
        
        [OriginalName("Delete Date")]
        public FieldReadWrite<System.DateTime> DeleteDate
        {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Delete Date"]));
            }
        }
        
        [OriginalName("Physical Location ID")]
        public FieldReadWrite<System.String> PhysicalLocationId
        {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Physical Location ID"]));
            }
        }
        
        [OriginalName("Asset Label")]
        public FieldReadWrite<System.String> AssetLabel
        {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Asset Label"]));
            }
        }
        
        [OriginalName("Verified Date")]
        public FieldReadWrite<System.DateTime> VerifiedDate
        {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Verified Date"]));
            }
        }
        
        [OriginalName("PIN")]
        public FieldReadWrite<System.String> Pin
        {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"PIN"]));
            }
        }
        
        /// <summary>
        /// This sequence column is Int32. The proxy only exposes the stored value and does not
        /// advance or check it.
        /// </summary>
        [OriginalName("Last Purchase Line Sequence")]
        public FieldReadWrite<System.Int32> LastPurchaseLineSequence
        {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields[@"Last Purchase Line Sequence"]));
            }
        }
        
        [OriginalName("Last Maintained Date")]
        public FieldReadWrite<System.DateTime> LastMaintainedDate
        {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Last Maintained Date"]));
            }
        }
        
        /// <summary>
        /// A time column that is still exposed as DateTime. Callers combining it with Last
        /// Maintained Date must pick out the time portion themselves.
        /// </summary>
        [OriginalName("Last Maintained Time")]
        public FieldReadWrite<System.DateTime> LastMaintainedTime
        {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields[@"Last Maintained Time"]));
            }
        }
        
        /// <summary>
        /// The last of the three audit-style columns, together with Last Maintained Date and Time.
        /// Like every other property, it neither sets nor validates these values. The caller has to
        /// fill them.
        /// </summary>
        [OriginalName("Last Maintained User ID")]
        public FieldReadWrite<System.String> LastMaintainedUserId
        {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields[@"Last Maintained User ID"]));
            }
        }
     }
}
