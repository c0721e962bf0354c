namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	    
    /// <summary>
    /// Typed wrapper over the IV_Production_MSTR_CPNT_HIST_TEMP table. Whether a form name was
    /// supplied decides if each instance binds to the dictionary-level table or to one form's copy.
    /// </summary>
    public class IvProductionMstrCpntHistTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Creates a copy of the current table instance.
        /// </summary>
        public IvProductionMstrCpntHistTempTable Clone() {
		    // The private constructor leaves formName null, so the copy carries no form name of
		    // its own.
		    IvProductionMstrCpntHistTempTable result = new IvProductionMstrCpntHistTempTable();
		    // Reading WrappedTable on the source runs its lazy lookup first, so cloning works
		    // whether or not the source had been used yet. The scope of the copy comes only from
		    // the table assigned here, not from a name lookup.
		    result.wrappedTable = WrappedTable.Clone();
		    return result;
	    }
		
        /// <summary>
        /// Creates a copy of the current table instance.
        /// </summary>
        public IvProductionMstrCpntHistTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
		    // Built with the private constructor for the same reason as the other Clone. Only the
		    // assigned table determines what the copy is bound to.
		    IvProductionMstrCpntHistTempTable result = new IvProductionMstrCpntHistTempTable();
		    // This works like the parameterless Clone, except the TableReferenceValue is handed to
		    // the underlying Clone call. What the argument does to the copy is decided by that
		    // call, not by this class.
		    result.wrappedTable = WrappedTable.Clone(arg);
		    return result;
	    }
    #region Constructors

        /// <summary>
        /// Binds this object to a form's own copy of the table. Passing null gives the same
        /// dictionary-level binding as the private constructor.
        /// </summary>
        internal IvProductionMstrCpntHistTempTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Kept private so outside code reaches the dictionary-level table only through _Instance
        /// or Clone.
        /// </summary>
        private IvProductionMstrCpntHistTempTable() {
        }
        #endregion Constructors

    #region Fields
        /// <summary>
        /// This is null for objects made by the private constructor, which covers _Instance and
        /// clones, and holds the form name otherwise. Only WrappedTable reads it.
        /// </summary>
        private string formName;
        #endregion
        
        #region Properties
        /// <summary>
        /// Provides the underlying Dexterity Table instanace.
        /// </summary>
        /// <value>Returns a Table instance.</value>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The table is looked up on first use and then cached in wrappedTable, so the
                // scope chosen here holds for the life of this object. Clone assigns wrappedTable
                // directly, so a clone never runs this lookup unless the value it was given is
                // null.
                if (this.wrappedTable == null) {
                    // A null formName selects the dictionary-level table, and any non-null name
                    // selects that form's own copy of the table. These are separate table
                    // instances, so an object bound to a form does not see the dictionary-level
                    // one, and the reverse is also true.
                    if (formName == null) {
                       // The table name string appears in both branches and has to match the
                       // dictionary name exactly. Keep the two copies in step if either is edited.
                       this.wrappedTable = root.Dictionary.Tables["IV_Production_MSTR_CPNT_HIST_TEMP"];
                    } else {
                        // formName is set only in the constructor and read only here, on first
                        // access. It cannot change the binding once the table has been cached.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Production_MSTR_CPNT_HIST_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        #endregion
        
        #region Statics
        /// <summary>
        /// This is an instance field, one per object, even though it sits in the Statics region. It
        /// is null until WrappedTable is first read or until Clone assigns it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Holds the single object returned by _Instance and stays null until that property is
        /// first read.
        /// </summary>
        private static IvProductionMstrCpntHistTempTable instance;
		
        /// <summary>
        /// An instance of IvProductionMstrCpntHistTempTable that may be used for read-only purposes.
        /// </summary>
        /// <value>This instance is for read-only purposes.</value>
        [System.CLSCompliant(false)]
        public static IvProductionMstrCpntHistTempTable _Instance {
            get {
                // The instance is built on first access with the parameterless constructor. This
                // shared object therefore always uses the dictionary-level table and never a
                // form-scoped one. Every caller of _Instance gets the same object, so any state
                // held by its wrapped table is shared among all of them.
                if (instance == null) {
                    instance = new IvProductionMstrCpntHistTempTable();
                }
                return instance;
            }
        }
        #endregion
        
        #region Fields

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                // Every field property below follows this pattern. Each read looks the field up
                // again by name and casts it, and nothing is cached. The key must match the
                // dictionary field name as given in OriginalNameAttribute, and the type argument
                // must match the field's stored type. An incompatible type makes the cast throw
                // InvalidCastException when the property is read.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Finished_Item"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Component Item Number"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Level")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ItemLevel {
            get {
                // Item Level is typed short, so reading it through FieldReadWrite<int> would fail
                // the cast. The same care applies to the other short fields.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Item Level"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial/Lot QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SerialLotQty {
            get {
                // The key keeps the slash, spaces and capitals of the dictionary name, and only
                // the property name drops them. Renaming the property is harmless, but changing
                // the string breaks the lookup.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Serial/Lot QTY"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Integer")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SequenceInteger {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Sequence Integer"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Revision Number"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Component Item QTY"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty To Post Singly")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostSingly {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty To Post Singly"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                // Sequence Number is int while Sequence Integer above is short. The two names are
                // close, but their type arguments differ and are not interchangeable.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Batch Number"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BuildDate {
            get {
                // Date fields are exposed as System.DateTime. The type argument must stay DateTime
                // for the cast to succeed.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Build Date"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Net Post Quantity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyNetPostQuantity {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Net Post Quantity"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Net Build Quantity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyNetBuildQuantity {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty Net Build Quantity"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY On Hand")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyOnHand {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY On Hand"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Issued")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyIssued {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Issued"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty to Post/Complete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostComplete {
            get {
                // The key casing here ("Qty to") differs from the nearby "QTY To Post Back" key.
                // Each key must be copied as the dictionary spells it and not normalised to a
                // common style.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty to Post/Complete"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Actually Used")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyActuallyUsed {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty Actually Used"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Post Back")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostBack {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY To Post Back"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Scrapped")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Scrapped"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Scrapped Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["IV Scrapped Index"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Attrition")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAttrition {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Attrition"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reorder Level")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ReorderLevel {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Reorder Level"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostAmount {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Cost Amount"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Actual Unit Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ActualUnitCost {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Actual Unit Cost"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["IV IV Index"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["IV IV Offset Index"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Sub-Assembly Stock")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseSubAssemblyStock {
            get {
                // The cast to FieldReadWrite<bool> relies on the dictionary storing this field as
                // a boolean, which also holds for the other bool-typed properties here.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Use Sub-Assembly Stock"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Use")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToUse {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY To Use"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial or Lot Numbers Required")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialOrLotNumbersRequired {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Serial or Lot Numbers Required"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Single Lot Only CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Single Lot Only CB"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY In Base U Of M"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Optional Indicator")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OptionalIndicator {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Optional Indicator"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Is a Sub-Assembly")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> IsASubAssembly {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Is a Sub-Assembly"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Subassembly Work Order")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SubassemblyWorkOrder {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Subassembly Work Order"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BoM Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BoMQty {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["BoM Qty"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Make_Or_Buy")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TaltetraMakeOrBuy {
            get {
                // The key keeps its underscores and upper-case prefix exactly, while the property
                // name is reshaped into Pascal case. Only the string takes part in the lookup.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["TALTETRA_Make_Or_Buy"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> BatchPercent {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Batch Percent"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BoM Percent Method UofM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BoMPercentMethodUofM {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["BoM Percent Method UofM"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Line Item Sequence"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference Designator")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReferenceDesignator {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Reference Designator"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_QTY_Disassembled")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzQtyDisassembled {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["HZ_QTY_Disassembled"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_By_WO_Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzByWoQty {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["HZ_By_WO_Qty"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Alternate-For Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AlternateForItemNumber {
            get {
                // The hyphen is part of the dictionary name and stays in the key even though the
                // property name omits it.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Alternate-For Item Number"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Number")]
        public CpCostCodeComposite CostCodeNumber {
            get {
                // Unlike the other properties, this one wraps the composite field in a new
                // CpCostCodeComposite on every read. Two reads give two different objects over the
                // same field, so compare their contents rather than their references.
                return new CpCostCodeComposite((Microsoft.Dexterity.Bridge.CompositeField)WrappedTable.Fields["Cost Code Number"]);
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostCodeType {
            get {
                // Cost Code Type is read as a plain short field, separately from the composite
                // Cost Code Number above. The two are not linked by this class.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Cost Code Type"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_WSJC_PostMethod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzWsjcPostMethod {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["HZ_WSJC_PostMethod"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("As_Is_CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AsIsCb {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["As_Is_CB"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Each_Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzEachQty {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["HZ_Each_Qty"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Component Sequence"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_JCAccount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzJcAccount {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["HZ_JCAccount"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Parent"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Element")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostElement {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Cost Element"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User That Entered Actuals")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserThatEnteredActuals {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User That Entered Actuals"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Expense")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzExpense {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["HZ_Expense"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_FullActualCost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzFullActualCost {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["HZ_FullActualCost"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_FullStdCost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzFullStdCost {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["HZ_FullStdCost"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ReturnToLocation")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzReturnToLocation {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["HZ_ReturnToLocation"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Routing Seq Number"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }

        /// <summary>
        /// <para>Field Validation Property.</para>
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TextField {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Text Field"];
            }
        }
        #endregion
    }
}
