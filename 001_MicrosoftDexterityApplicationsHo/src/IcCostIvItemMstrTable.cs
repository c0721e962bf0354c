using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Typed proxy over the inventory item master table. Each property looks up its field by its
    /// dictionary name and casts it to the matching FieldReadWrite type. The generic type on each
    /// property has to agree with the field's storage type in the dictionary. If they differ, the
    /// cast throws on access and not at compile time.
    /// </summary>
    public class IcCostIvItemMstrTable : TableProxy {
        
        /// <summary>
        /// Null means the global table is used. Otherwise it holds the name of the form whose table
        /// is used. It is set only by the internal constructor.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance. It is created once and never replaced.
        /// </summary>
        private static IcCostIvItemMstrTable instance;
        
        /// <summary>
        /// Set either by the first access to WrappedTable or directly by Clone. Once set, it is
        /// never reassigned.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Builds a new proxy around a clone of this proxy's table. The new proxy has no form name,
        /// but that does not matter, because its wrapped table is already set. The clone is
        /// resolved from this instance's WrappedTable. Cloning therefore forces this proxy to
        /// resolve its own table first.
        /// </summary>
        public IcCostIvItemMstrTable Clone() {
            IcCostIvItemMstrTable obj = new IcCostIvItemMstrTable();
            obj.wrappedTable = this.WrappedTable.Clone();
            return obj;
        }
        
        /// <summary>
        /// Same as Clone(), but the table clone is made from the given table reference. The result
        /// wraps whatever table the reference leads to, and it never resolves by name.
        /// </summary>
        public IcCostIvItemMstrTable Clone(TableReferenceValue arg) {
            IcCostIvItemMstrTable obj = new IcCostIvItemMstrTable();
            obj.wrappedTable = this.WrappedTable.Clone(arg);
            return obj;
        }
        
        /// <summary>
        /// Ties this proxy to the copy of the table owned by the named form. It is internal, so
        /// only code in this assembly can create form-scoped proxies. A null name behaves the same
        /// as the private constructor and uses the global table.
        /// </summary>
        internal IcCostIvItemMstrTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both the form name and the table unset. The first access to WrappedTable then
        /// resolves the global table. Clone uses this constructor and sets the table directly
        /// afterwards.
        /// </summary>
        private IcCostIvItemMstrTable() {
        }
        
        /// <summary>
        /// Resolves the table lazily, on first use, and keeps it for the life of this proxy. When
        /// no form name was given, the table comes from the dictionary's global table collection.
        /// Otherwise it comes from that form's own table collection, so the record buffer is the
        /// one the named form holds. The table name must match the dictionary entry exactly. A
        /// wrong name fails only here, on first access, and not when the proxy is built.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // A table handed in by Clone is already set. For a clone this lookup is skipped,
                // so the clone never falls back to the global or form-scoped table by name.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = Dictionary.Tables["IC_COST_IV_Item_MSTR"];
                    }
                    else {
                        // The form is looked up by name on every first resolution. The form name
                        // must therefore be one the dictionary knows, or the lookup fails on this
                        // line.
                        this.wrappedTable = Dictionary.Forms[this.formName].Tables["IC_COST_IV_Item_MSTR"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Provides access to the table without a <see cref="Table" />-instance (To read/write fields/methods/events on the table itself, not a specific instance of the table).
        /// </summary>
        [CLSCompliant(false)]
        public static IcCostIvItemMstrTable _Instance {
            // Creates the shared proxy on first use and returns the same object afterwards. Every
            // caller of _Instance shares one proxy, and so shares one global table buffer. Field
            // values written through it are visible to every other user of _Instance.
            get {
                if ((instance == null)) {
                    instance = new IcCostIvItemMstrTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the Item Number field.
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            // Every property getter does a fresh name lookup in Fields. The returned field object
            // acts on this proxy's table buffer. Two proxies for different forms therefore give
            // independent values for the same property.
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
            }
        }

        /// <summary>
        /// Gets the Item Description field.
        /// </summary>
        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"];
            }
        }

        /// <summary>
        /// Gets the Note_Index field.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            // Stored as decimal even though it is named as an index. Reading it into an integer
            // type needs an explicit conversion.
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"];
            }
        }

        /// <summary>
        /// Gets the Short Name field.
        /// </summary>
        [OriginalName("Item Short Name")]
        public FieldReadWrite<string> ItemShortName {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Short Name"];
            }
        }

        /// <summary>
        /// Gets the Item Type field.
        /// </summary>
        [OriginalName("Item Type")]
        public FieldReadWrite<System.Int16> ItemType {
            // Int16 field. Values outside the range of a short cannot be stored, and the cast here
            // assumes a short-typed dictionary field.
            get {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Item Type"];
            }
        }

        /// <summary>
        /// Gets the Item Description field.
        /// </summary>
        [OriginalName("Item Generic Description")]
        public FieldReadWrite<string> ItemGenericDescription {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Generic Description"];
            }
        }

        /// <summary>
        /// Gets the Standard Cost field.
        /// </summary>
        [OriginalName("Standard Cost")]
        public FieldReadWrite<decimal> StandardCost {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Standard Cost"];
            }
        }

        /// <summary>
        /// Gets the Current_Cost field.
        /// </summary>
        [OriginalName("Current Cost")]
        public FieldReadWrite<decimal> CurrentCost {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Current Cost"];
            }
        }

        /// <summary>
        /// Gets the List Price field.
        /// </summary>
        [OriginalName("List Price")]
        public FieldReadWrite<decimal> ListPrice {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["List Price"];
            }
        }

        /// <summary>
        /// Gets the Item Shipping Weight field.
        /// </summary>
        [OriginalName("Item Shipping Weight")]
        public FieldReadWrite<System.Int32> ItemShippingWeight {
            // Int32 field, unlike the Int16 fields around it. The cast type must stay Int32 for
            // this field.
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["Item Shipping Weight"];
            }
        }

        /// <summary>
        /// Gets the Decimal Places QTYS field.
        /// </summary>
        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<System.Int16> DecimalPlacesQtys {
            get {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Decimal Places QTYS"];
            }
        }

        /// <summary>
        /// Gets the Decimal Places Currency field.
        /// </summary>
        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<System.Int16> DecimalPlacesCurrency {
            get {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Decimal Places Currency"];
            }
        }

        /// <summary>
        /// Gets the Tax Schedule ID field.
        /// </summary>
        [OriginalName("Item Tax Schedule ID")]
        public FieldReadWrite<string> ItemTaxScheduleId {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Tax Schedule ID"];
            }
        }

        /// <summary>
        /// Gets the Tax Options field.
        /// </summary>
        [OriginalName("Tax Options")]
        public FieldReadWrite<System.Int16> TaxOptions {
            get {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Tax Options"];
            }
        }

        /// <summary>
        /// Gets the Commission Code field.
        /// </summary>
        [OriginalName("Commission Code")]
        public FieldReadWrite<string> CommissionCode {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Commission Code"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_Material_Fixed_Idx field.
        /// </summary>
        [OriginalName("IC IV Material Fixed Index")]
        public FieldReadWrite<System.Int32> IcIvMaterialFixedIndex {
            // This and the following index fields are Int32. They hold the index values stored in
            // the item record, and the proxy itself does no range checking on them.
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV Material Fixed Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_Material_Var_Idx field.
        /// </summary>
        [OriginalName("IC IV Material Var Index")]
        public FieldReadWrite<System.Int32> IcIvMaterialVarIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV Material Var Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_Labor_Var_Idx field.
        /// </summary>
        [OriginalName("IC IV Labor Var Index")]
        public FieldReadWrite<System.Int32> IcIvLaborVarIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV Labor Var Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_Lab_Variance_OH_Idx field.
        /// </summary>
        [OriginalName("IC IV Lab Variance OH Index")]
        public FieldReadWrite<System.Int32> IcIvLabVarianceOhIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV Lab Variance OH Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_Lab_Variance_OH_Var_Idx field.
        /// </summary>
        [OriginalName("IC IV Lab Variance OH Var Index")]
        public FieldReadWrite<System.Int32> IcIvLabVarianceOhVarIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV Lab Variance OH Var Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_Machine_Eff_Var_Idx field.
        /// </summary>
        [OriginalName("IC IV Machine Efficiency Var Index")]
        public FieldReadWrite<System.Int32> IcIvMachineEfficiencyVarIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV Machine Efficiency Var Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_Mach_Eff_Variance_OH_Idx field.
        /// </summary>
        [OriginalName("IC IV Mach Eff Variance OH Index")]
        public FieldReadWrite<System.Int32> IcIvMachEffVarianceOhIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV Mach Eff Variance OH Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_Mach_Eff_Variance_OH_Var_Idx field.
        /// </summary>
        [OriginalName("IC IV Mach Eff Variance OH Var Index")]
        public FieldReadWrite<System.Int32> IcIvMachEffVarianceOhVarIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV Mach Eff Variance OH Var Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_Material_Usage_Var_Idx field.
        /// </summary>
        [OriginalName("IC IV Material Usage Var Index")]
        public FieldReadWrite<System.Int32> IcIvMaterialUsageVarIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV Material Usage Var Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_Mat_Usage_Variance_OH_Idx field.
        /// </summary>
        [OriginalName("IC IV Mat Usage Variance OH Index")]
        public FieldReadWrite<System.Int32> IcIvMatUsageVarianceOhIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV Mat Usage Variance OH Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_Mat_Usage_Variance_OH_Var_Idx field.
        /// </summary>
        [OriginalName("IC IV Mat Usage Variance OH Var Index")]
        public FieldReadWrite<System.Int32> IcIvMatUsageVarianceOhVarIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV Mat Usage Variance OH Var Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_Overhead_Var_Idx field.
        /// </summary>
        [OriginalName("IC IV Overhead Var Index")]
        public FieldReadWrite<System.Int32> IcIvOverheadVarIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV Overhead Var Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_Purch_Price_Var_Idx field.
        /// </summary>
        [OriginalName("IC IV Purchase Price Var Index")]
        public FieldReadWrite<System.Int32> IcIvPurchasePriceVarIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV Purchase Price Var Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_Std_Cost_Reval_Idx field.
        /// </summary>
        [OriginalName("IC IV Standard Cost Reval Index")]
        public FieldReadWrite<System.Int32> IcIvStandardCostRevalIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV Standard Cost Reval Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_Returns_Offset_Idx field.
        /// </summary>
        [OriginalName("IC IV Returns Offset Index")]
        public FieldReadWrite<System.Int32> IcIvReturnsOffsetIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV Returns Offset Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_WIP_Material_Idx field.
        /// </summary>
        [OriginalName("IC IV WIP Material Index")]
        public FieldReadWrite<System.Int32> IcIvWipMaterialIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV WIP Material Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_Assembly_PPV_Idx field.
        /// </summary>
        [OriginalName("IC IV Unrealized PPV Index")]
        public FieldReadWrite<System.Int32> IcIvUnrealizedPpvIndex {
            // The property and the dictionary name both say Unrealized PPV. The summary above
            // carries a different name. The field string on the line below is the name that counts
            // at runtime.
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV Unrealized PPV Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_WIP_Material_OH_Idx field.
        /// </summary>
        [OriginalName("IC IV WIP Material OH Index")]
        public FieldReadWrite<System.Int32> IcIvWipMaterialOhIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV WIP Material OH Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_WIP_Material_OH_Var_Idx field.
        /// </summary>
        [OriginalName("IC IV WIP Material OH Var Index")]
        public FieldReadWrite<System.Int32> IcIvWipMaterialOhVarIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV WIP Material OH Var Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_WIP_Labor_Idx field.
        /// </summary>
        [OriginalName("IC IV WIP Labor Index")]
        public FieldReadWrite<System.Int32> IcIvWipLaborIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV WIP Labor Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_WIP_Labor_OH_Idx field.
        /// </summary>
        [OriginalName("IC IV WIP Labor OH Index")]
        public FieldReadWrite<System.Int32> IcIvWipLaborOhIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV WIP Labor OH Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_WIP_Labor_OH_Var_Idx field.
        /// </summary>
        [OriginalName("IC IV WIP Labor OH Var Index")]
        public FieldReadWrite<System.Int32> IcIvWipLaborOhVarIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV WIP Labor OH Var Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_WIP_Machine_Idx field.
        /// </summary>
        [OriginalName("IC IV WIP Machine Index")]
        public FieldReadWrite<System.Int32> IcIvWipMachineIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV WIP Machine Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_WIP_Machine_OH_Idx field.
        /// </summary>
        [OriginalName("IC IV WIP Machine OH Index")]
        public FieldReadWrite<System.Int32> IcIvWipMachineOhIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV WIP Machine OH Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_WIP_Machine_OH_Var_Idx field.
        /// </summary>
        [OriginalName("IC IV WIP Machine OH Var Index")]
        public FieldReadWrite<System.Int32> IcIvWipMachineOhVarIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV WIP Machine OH Var Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_WIP_Overhead_Idx field.
        /// </summary>
        [OriginalName("IC IV WIP Overhead Index")]
        public FieldReadWrite<System.Int32> IcIvWipOverheadIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV WIP Overhead Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_CoGS_Material_Idx field.
        /// </summary>
        [OriginalName("IC IV CoGS Material Index")]
        public FieldReadWrite<System.Int32> IcIvCoGsMaterialIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV CoGS Material Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_CoGS_Material_OH_Idx field.
        /// </summary>
        [OriginalName("IC IV CoGS Material OH Index")]
        public FieldReadWrite<System.Int32> IcIvCoGsMaterialOhIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV CoGS Material OH Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_CoGS_Material_OH_Var_Idx field.
        /// </summary>
        [OriginalName("IC IV CoGS Material OH Var Index")]
        public FieldReadWrite<System.Int32> IcIvCoGsMaterialOhVarIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV CoGS Material OH Var Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_CoGS_Labor_Idx field.
        /// </summary>
        [OriginalName("IC IV CoGS Labor Index")]
        public FieldReadWrite<System.Int32> IcIvCoGsLaborIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV CoGS Labor Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_CoGS_Labor_OH_Idx field.
        /// </summary>
        [OriginalName("IC IV CoGS Labor OH Index")]
        public FieldReadWrite<System.Int32> IcIvCoGsLaborOhIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV CoGS Labor OH Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_CoGS_Labor_OH_Var_Idx field.
        /// </summary>
        [OriginalName("IC IV CoGS Labor OH Var Index")]
        public FieldReadWrite<System.Int32> IcIvCoGsLaborOhVarIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV CoGS Labor OH Var Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_CoGS_Machine_Idx field.
        /// </summary>
        [OriginalName("IC IV CoGS Machine Index")]
        public FieldReadWrite<System.Int32> IcIvCoGsMachineIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV CoGS Machine Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_CoGS_Machine_OH_Idx field.
        /// </summary>
        [OriginalName("IC IV CoGS Machine OH Index")]
        public FieldReadWrite<System.Int32> IcIvCoGsMachineOhIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV CoGS Machine OH Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_CoGS_Machine_OH_Var_Idx field.
        /// </summary>
        [OriginalName("IC IV CoGS Machine OH Var Index")]
        public FieldReadWrite<System.Int32> IcIvCoGsMachineOhVarIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV CoGS Machine OH Var Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_CoGS_Overhead_Idx field.
        /// </summary>
        [OriginalName("IC IV CoGS Overhead Index")]
        public FieldReadWrite<System.Int32> IcIvCoGsOverheadIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV CoGS Overhead Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_INV_Labor_Idx field.
        /// </summary>
        [OriginalName("IC IV INV Labor Index")]
        public FieldReadWrite<System.Int32> IcIvInvLaborIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV INV Labor Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_INV_Labor_OH_Idx field.
        /// </summary>
        [OriginalName("IC IV INV Labor OH Index")]
        public FieldReadWrite<System.Int32> IcIvInvLaborOhIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV INV Labor OH Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_INV_Labor_OH_Var_Idx field.
        /// </summary>
        [OriginalName("IC IV INV Labor OH Var Index")]
        public FieldReadWrite<System.Int32> IcIvInvLaborOhVarIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV INV Labor OH Var Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_INV_Machine_Idx field.
        /// </summary>
        [OriginalName("IC IV INV Machine Index")]
        public FieldReadWrite<System.Int32> IcIvInvMachineIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV INV Machine Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_INV_Machine_OH_Idx field.
        /// </summary>
        [OriginalName("IC IV INV Machine OH Index")]
        public FieldReadWrite<System.Int32> IcIvInvMachineOhIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV INV Machine OH Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_INV_Machine_OH_Var_Idx field.
        /// </summary>
        [OriginalName("IC IV INV Machine OH Var Index")]
        public FieldReadWrite<System.Int32> IcIvInvMachineOhVarIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV INV Machine OH Var Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV INV Material OH Index field.
        /// </summary>
        [OriginalName("IC IV INV Material OH Index")]
        public FieldReadWrite<System.Int32> IcIvInvMaterialOhIndex {
            // The name passed to Fields below is the one that must match the dictionary. The
            // summary text does not affect the lookup.
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV INV Material OH Index"];
            }
        }

        /// <summary>
        /// Gets the IC_IV_INV_Material_OH_Var_Idx field.
        /// </summary>
        [OriginalName("IC IV INV Material OH Var Index")]
        public FieldReadWrite<System.Int32> IcIvInvMaterialOhVarIndex {
            get {
                return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields["IC IV INV Material OH Var Index"];
            }
        }

        /// <summary>
        /// Gets the Item Class Code field.
        /// </summary>
        [OriginalName("Item Class Code")]
        public FieldReadWrite<string> ItemClassCode {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Class Code"];
            }
        }

        /// <summary>
        /// Gets the Item Tracking Option field.
        /// </summary>
        [OriginalName("Item Tracking Option")]
        public FieldReadWrite<System.Int16> ItemTrackingOption {
            get {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Item Tracking Option"];
            }
        }

        /// <summary>
        /// Gets the Lot Type field.
        /// </summary>
        [OriginalName("Lot Type")]
        public FieldReadWrite<string> LotType {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Lot Type"];
            }
        }

        /// <summary>
        /// Gets the Keep Period History field.
        /// </summary>
        [OriginalName("Keep Period History")]
        public FieldReadWrite<bool> KeepPeriodHistory {
            // Boolean flag fields are cast to FieldReadWrite<bool>. The dictionary field must be a
            // boolean type for this cast to succeed.
            get {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Keep Period History"];
            }
        }

        /// <summary>
        /// Gets the Keep Trx History field.
        /// </summary>
        [OriginalName("Keep Trx History")]
        public FieldReadWrite<bool> KeepTrxHistory {
            get {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Keep Trx History"];
            }
        }

        /// <summary>
        /// Gets the Keep Calendar History field.
        /// </summary>
        [OriginalName("Keep Calendar History")]
        public FieldReadWrite<bool> KeepCalendarHistory {
            get {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Keep Calendar History"];
            }
        }

        /// <summary>
        /// Gets the Keep Distribution History field.
        /// </summary>
        [OriginalName("Keep Distribution History")]
        public FieldReadWrite<bool> KeepDistributionHistory {
            get {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Keep Distribution History"];
            }
        }

        /// <summary>
        /// Gets the Item Kit Flag field.
        /// </summary>
        [OriginalName("Item Kit Flag")]
        public FieldReadWrite<bool> ItemKitFlag {
            get {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Item Kit Flag"];
            }
        }

        /// <summary>
        /// Gets the Allow Back Orders field.
        /// </summary>
        [OriginalName("Allow Back Orders")]
        public FieldReadWrite<bool> AllowBackOrders {
            get {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Allow Back Orders"];
            }
        }

        /// <summary>
        /// Gets the Finished Good Flag field.
        /// </summary>
        [OriginalName("Finished Good Flag")]
        public FieldReadWrite<bool> FinishedGoodFlag {
            get {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Finished Good Flag"];
            }
        }

        /// <summary>
        /// Gets the Component Flag field.
        /// </summary>
        [OriginalName("Component Flag")]
        public FieldReadWrite<bool> ComponentFlag {
            get {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Component Flag"];
            }
        }

        /// <summary>
        /// Gets the Valuation Method field.
        /// </summary>
        [OriginalName("Valuation Method")]
        public FieldReadWrite<System.Int16> ValuationMethod {
            get {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Valuation Method"];
            }
        }

        /// <summary>
        /// Gets the UOFM Schedule field.
        /// </summary>
        [OriginalName("U Of M Schedule")]
        public FieldReadWrite<string> UOfMSchedule {
            // The dictionary name contains spaces, as in "U Of M Schedule". The string must keep
            // that spacing exactly for the lookup to find the field.
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["U Of M Schedule"];
            }
        }

        /// <summary>
        /// Gets the IT_ALT_ITEM1 field.
        /// </summary>
        [OriginalName("Alternate Item 1")]
        public FieldReadWrite<string> AlternateItem1 {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Alternate Item 1"];
            }
        }

        /// <summary>
        /// Gets the IT_ALT_ITEM2 field.
        /// </summary>
        [OriginalName("Alternate Item 2")]
        public FieldReadWrite<string> AlternateItem2 {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Alternate Item 2"];
            }
        }

        /// <summary>
        /// Gets the Category_Values field.
        /// </summary>
        [OriginalName("User Category Values")]
        public FieldArrayReadWrite<string> UserCategoryValues {
            // Unlike the scalar fields, this one is an array field. A new FieldArrayReadWrite
            // wrapper is built on every call to the getter. Holding on to one wrapper and calling
            // the getter again gives two wrapper objects over the same underlying array field.
            get {
                // The cast to ArrayField throws if the dictionary field named here is not an
                // array.
                return new FieldArrayReadWrite<string>((ArrayField)this.WrappedTable.Fields["User Category Values"]);
            }
        }

        /// <summary>
        /// Gets the Master_Record_Type field.
        /// </summary>
        [OriginalName("Master Record Type")]
        public FieldReadWrite<System.Int16> MasterRecordType {
            get {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Master Record Type"];
            }
        }

        /// <summary>
        /// Gets the Modified_Date field.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            // DateTime field. How a date-only dictionary value maps to the time part is decided by
            // the bridge library and not here.
            get {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }

        /// <summary>
        /// Gets the Modified_User_ID field.
        /// </summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
            }
        }

        /// <summary>
        /// Gets the Date Entered field.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            // The dictionary name is Created Date, and that is what the lookup below uses.
            get {
                return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }

        /// <summary>
        /// Gets the Warranty Days field.
        /// </summary>
        [OriginalName("Warranty Days")]
        public FieldReadWrite<System.Int16> WarrantyDays {
            get {
                return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields["Warranty Days"];
            }
        }

        /// <summary>
        /// Gets the Price Level field.
        /// </summary>
        [OriginalName("PriceLevel")]
        public FieldReadWrite<string> PriceLevel {
            // Unlike most fields here, the dictionary name has no space. It must stay "PriceLevel"
            // to resolve.
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["PriceLevel"];
            }
        }
    }
}
