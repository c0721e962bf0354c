namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// The IV_Production_Serial_Exceptions table.
    /// </summary>
    public class IvProductionSerialExceptionsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means the proxy resolves the table from the dictionary's global table collection; a
        /// non-null name binds it to that form's own copy of the table.
        /// </summary>
        private string formName;

        /// <summary>
        /// Shared instance behind _Instance; it is created lazily without locking, so two threads
        /// reaching it first can each build one, and only the last assignment is kept.
        /// </summary>
        private static IvProductionSerialExceptionsTable instance;

        /// <summary>
        /// Resolved at most once per proxy and then reused, so later changes to the dictionary are
        /// not seen by this instance.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Clone an if necessary create a new form of the <see cref="IvProductionSerialExceptionsTable"/> class.
        /// </summary>
        /// <returns>An unbound or newly initialized and populated proxy instance.</returns>
        public IvProductionSerialExceptionsTable Clone() {
            // The clone is built with the private constructor, so formName stays null; this does
            // not matter because wrappedTable is set directly and the lookup in WrappedTable never
            // runs for it.
            IvProductionSerialExceptionsTable proxy = new IvProductionSerialExceptionsTable();
            // Reading WrappedTable here forces this proxy to resolve its own table first, so
            // cloning a never-used proxy still triggers the dictionary lookup.
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }
        
        /// <summary>
        /// Clone an if necessary create a new form of the <see cref="IvProductionSerialExceptionsTable"/> class.
        /// </summary>
        /// <param name="arg">A reference to the table, record or up to 20 characters of the table name.</param>
        /// <returns>An unbound or newly initialized and populated proxy instance.</returns>
        public IvProductionSerialExceptionsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvProductionSerialExceptionsTable proxy = new IvProductionSerialExceptionsTable();
            // Same as the parameterless clone, but the underlying table clone is driven by arg;
            // the new proxy shares no wrapped table with this one.
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }
        
        /// <summary>
        /// Used to bind the proxy to a named form; passing null gives the same global binding as
        /// the private constructor.
        /// </summary>
        internal IvProductionSerialExceptionsTable(string formName) {
            this.formName = formName;
        }
        
        private IvProductionSerialExceptionsTable() {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Lookup is deferred to first use, so constructing a proxy never touches the
                // dictionary and a wrong form name only fails when a field or clone is first
                // requested.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["IV_Production_Serial_Exceptions"];
                    }
                    else {
                        // The form indexer is evaluated before the table indexer, so an unknown
                        // form name fails there rather than on the table name.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Production_Serial_Exceptions"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Static instance of <see cref="IvProductionSerialExceptionsTable"/>
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvProductionSerialExceptionsTable _Instance {
            get {
                // Unsynchronised check-then-create; callers on several threads may briefly see
                // different instances before one wins.
                if ((instance == null)) {
                    // The singleton always uses the global table, never a form-bound one.
                    instance = new IvProductionSerialExceptionsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The "Item Number" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                // The field is looked up by its dictionary name on every access and cast; if the
                // underlying field is not of type string the cast throws InvalidCastException
                // rather than returning null.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// The "SerialLot Number" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SerialLot Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialLotNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SerialLot Number"]));
            }
        }
        
        /// <summary>
        /// The "Customer Number" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Number"]));
            }
        }
        
        /// <summary>
        /// The "SOP Number" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SopNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
            }
        }
        
        /// <summary>
        /// The "SOP Type" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SopType {
            get {
                // Typed as short, so SOP Type values are limited to -32768..32767.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
            }
        }
        
        /// <summary>
        /// The "Invoice Date" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Invoice Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> InvoiceDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Invoice Date"]));
            }
        }
        
        /// <summary>
        /// The "Line Item Sequence" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        /// <summary>
        /// The "Component Sequence" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
            }
        }
        
        /// <summary>
        /// The "QTY Type" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> QtyType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["QTY Type"]));
            }
        }
        
        /// <summary>
        /// The "Document Number" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// The "Sequence Number" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// The "Item Parent" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        /// <summary>
        /// The "WIPSeq_QtyUM" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIPSeq_QtyUM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WipSeqQtyUm {
            get {
                // Decimal quantity; the suffix in the dictionary name is kept as is.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["WIPSeq_QtyUM"]));
            }
        }
    }
}
