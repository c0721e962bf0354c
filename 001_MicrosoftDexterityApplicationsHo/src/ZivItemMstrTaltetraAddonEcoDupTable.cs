/*
 * Gives .NET code typed read/write access to the ZIV_Item_MSTR_TALTETRA_Addon_ECODup dictionary
 * table through a proxy that binds to the real table on first use and then reuses it. The form
 * name passed at construction decides whether that binding targets the dictionary's table or a
 * form's table. The shared _Instance and both Clone overloads pass no form name. Every field
 * property passes through the cached binding, and clones receive an already resolved table, so
 * they skip the lookup.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class ZivItemMstrTaltetraAddonEcoDupTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// When this is null, WrappedTable uses the dictionary's table list; when it holds a name,
        /// the lookup goes through that form's tables.
        /// </summary>
        private String formName = null;
        /// <summary>
        /// Backing store for _Instance, filled on the first read of that property.
        /// </summary>
        private static ZivItemMstrTaltetraAddonEcoDupTable instance;
        /// <summary>
        /// Cached table. Once it is non-null, WrappedTable returns it without looking anything up
        /// again.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Going through WrappedTable binds this proxy if needed before its table is cloned. The
        /// copy keeps a null formName but never uses it, because its table is already set.
        /// </summary>
        public ZivItemMstrTaltetraAddonEcoDupTable Clone() {
            ZivItemMstrTaltetraAddonEcoDupTable copy = new ZivItemMstrTaltetraAddonEcoDupTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }

        /// <summary>
        /// Passes arg straight to the wrapped table's Clone overload and wraps the result exactly
        /// as Clone() does.
        /// </summary>
        public ZivItemMstrTaltetraAddonEcoDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZivItemMstrTaltetraAddonEcoDupTable copy = new ZivItemMstrTaltetraAddonEcoDupTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }

        /// <summary>
        /// Binding is deferred, so the form name only reaches the dictionary lookup when a field is
        /// first accessed.
        /// </summary>
        internal ZivItemMstrTaltetraAddonEcoDupTable(String formName) {
            this.formName = formName;
        }

        private ZivItemMstrTaltetraAddonEcoDupTable() {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Runs the lookup once; later calls return the cached table even if the dictionary
                // is consulted again elsewhere.
                if (wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["ZIV_Item_MSTR_TALTETRA_Addon_ECODup"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Item_MSTR_TALTETRA_Addon_ECODup"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// A public name that begins with an underscore is not CLS-compliant, hence the attribute.
        /// </summary>
        [CLSCompliant(false)]
        public static ZivItemMstrTaltetraAddonEcoDupTable _Instance {
            get {
                // Uses the private constructor, so the shared proxy is always dictionary-scoped.
                if ((instance == null)) {
                    instance = new ZivItemMstrTaltetraAddonEcoDupTable();
                }
                return instance;
            }
        }

        [OriginalName("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ComponentItemNumber {
            get {
                // Each property below follows this pattern: bind through WrappedTable, fetch the
                // field by its exact dictionary name, then cast directly to FieldReadWrite<T>,
                // which throws InvalidCastException on a type mismatch.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }

        [OriginalName("ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> EcoNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }

        [OriginalName("Item Revision Number_Old")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ItemRevisionNumberOld {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Item Revision Number_Old"]));
            }
        }

        [OriginalName("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> VendorId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }

        [OriginalName("Primary Shipto Address Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> PrimaryShiptoAddressCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Primary Shipto Address Code"]));
            }
        }

        [OriginalName("Vendor Address Code - Remit To")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> VendorAddressCodeRemitTo {
            get {
                // The key includes the spaced hyphen and must match the dictionary field name
                // character for character.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Vendor Address Code - Remit To"]));
            }
        }

        [OriginalName("Post PO for Labor Entered")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<Boolean> PostPoForLaborEntered {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Post PO for Labor Entered"]));
            }
        }

        [OriginalName("LaborOverhead VS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<Int16> LaborOverheadVs {
            get {
                // Int16 holds values from -32768 to 32767.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Int16>)(this.WrappedTable.Fields["LaborOverhead VS"]));
            }
        }

        [OriginalName("Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<Int32> AccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<Int32>)(this.WrappedTable.Fields["Account Index"]));
            }
        }

        [OriginalName("Cpnt FG or Sub")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> CpntFgOrSub {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Cpnt FG or Sub"]));
            }
        }

        [OriginalName("Purchasing Default Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> PurchasingDefaultLocation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Purchasing Default Location"]));
            }
        }

        [OriginalName("Purchasing Default Vendor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> PurchasingDefaultVendor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Purchasing Default Vendor"]));
            }
        }

        [OriginalName("Purchasing U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> PurchasingUOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Purchasing U Of M"]));
            }
        }

        [OriginalName("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> ModifiedDate {
            get {
                // Typed as DateTime, like Created Date below.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }

        [OriginalName("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }

        [OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }

        [OriginalName("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
    }
}
