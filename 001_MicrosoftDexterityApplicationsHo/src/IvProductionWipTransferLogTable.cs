namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// The IV_Production_WIP_Transfer_Log table.
    /// </summary>
    public class IvProductionWipTransferLogTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null binds to the global IV_Production_WIP_Transfer_Log table; otherwise the table
        /// attached to the named form is used.
        /// </summary>
        private string formName;

        /// <summary>
        /// Lazily built singleton without locking, so concurrent first access may create extra
        /// instances, with the last write kept.
        /// </summary>
        private static IvProductionWipTransferLogTable instance;

        /// <summary>
        /// Resolved once on first use and then reused, so every field proxy and clone of this
        /// instance comes from the same underlying table.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Clone an if necessary create a new form of the <see cref="IvProductionWipTransferLogTable"/> class.
        /// </summary>
        /// <returns>An unbound or newly initialized and populated proxy instance.</returns>
        public IvProductionWipTransferLogTable Clone() {
            // The private constructor leaves formName null; since wrappedTable is assigned
            // directly, the clone never performs its own dictionary lookup.
            IvProductionWipTransferLogTable proxy = new IvProductionWipTransferLogTable();
            // Accessing WrappedTable resolves this proxy's table first if it has not been used
            // yet.
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }
        
        /// <summary>
        /// Clone an if necessary create a new form of the <see cref="IvProductionWipTransferLogTable"/> class.
        /// </summary>
        /// <param name="arg">A reference to the table, record or up to 20 characters of the table name.</param>
        /// <returns>An unbound or newly initialized and populated proxy instance.</returns>
        public IvProductionWipTransferLogTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvProductionWipTransferLogTable proxy = new IvProductionWipTransferLogTable();
            // The clone is driven by arg and gets its own wrapped table, independent of this
            // proxy's.
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }
        
        internal IvProductionWipTransferLogTable(string formName) {
            this.formName = formName;
        }
        
        private IvProductionWipTransferLogTable() {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup waits until first use, so a bad form or table name is reported at the
                // first field access or clone rather than at construction.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["IV_Production_WIP_Transfer_Log"];
                    }
                    else {
                        // The form is looked up before the table, so an unknown form name fails
                        // before the table name is checked.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Production_WIP_Transfer_Log"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Static instance of <see cref="IvProductionWipTransferLogTable"/>
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvProductionWipTransferLogTable _Instance {
            get {
                if ((instance == null)) {
                    // The shared instance always uses the global table, not a form-bound one.
                    instance = new IvProductionWipTransferLogTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The "Document Number" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                // Every field getter looks the field up by dictionary name each time and casts it;
                // a stored type that differs from the declared generic type throws
                // InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// The "Component Item Number" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        /// <summary>
        /// The "Transfer Number HZ" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer Number HZ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransferNumberHz {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Transfer Number HZ"]));
            }
        }
        
        /// <summary>
        /// The "Transfer Type" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransferType {
            get {
                // Transfer Type is held as a string, not as a numeric code, so comparisons are
                // text comparisons.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Transfer Type"]));
            }
        }
        
        /// <summary>
        /// The "IV Document Number" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> IvDocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["IV Document Number"]));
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
        /// The "Qty Posted" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Posted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyPosted {
            get {
                // Quantities and cost are decimal, which avoids binary floating-point rounding in
                // posted amounts.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Posted"]));
            }
        }
        
        /// <summary>
        /// The "QTY Issued" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Issued")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyIssued {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Issued"]));
            }
        }
        
        /// <summary>
        /// The "Posted Unit Cost" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Unit Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PostedUnitCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Posted Unit Cost"]));
            }
        }
        
        /// <summary>
        /// The "Work Center ID" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        /// <summary>
        /// The "Transfer To WorkCenter" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer To WorkCenter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransferToWorkCenter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Transfer To WorkCenter"]));
            }
        }
        
        /// <summary>
        /// The "Location Code" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// The "Transfer To Location" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer To Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransferToLocation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Transfer To Location"]));
            }
        }
        
        /// <summary>
        /// The "IV IV Index" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex {
            get {
                // Typed as int, so index values are limited to the 32-bit signed range.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
        
        /// <summary>
        /// The "Date Done" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone {
            get {
                // Date Done and Time are separate DateTime fields; read together, one supplies the
                // date and the other the time of day.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
            }
        }
        
        /// <summary>
        /// The "Time" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
            get {
                // Only the time-of-day part of this value is presumably meaningful; combine it
                // with Date Done rather than relying on its date part.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        
        /// <summary>
        /// The "User Who Posted" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Who Posted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserWhoPosted {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Who Posted"]));
            }
        }
        
        /// <summary>
        /// The "Journal Entry" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> JournalEntry {
            get {
                // Journal Entry is an int, so entry numbers beyond 2,147,483,647 cannot be
                // represented.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
            }
        }
        
        /// <summary>
        /// The "TRX Source" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));
            }
        }
        
        /// <summary>
        /// The "GL Posting Date" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate {
            get {
                // The GL posting date is stored apart from Date Done, so the two can differ for
                // the same transfer.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
            }
        }
        
        /// <summary>
        /// The "Originating Control Number" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Control Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginatingControlNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Originating Control Number"]));
            }
        }
        
        /// <summary>
        /// The "Description" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Description {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
            }
        }
        
        /// <summary>
        /// The "Factory_HMS" field.
        /// </summary>
        /// <value>Field proxy instance wrapping an actual field implementation or a stub.</value>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Factory_HMS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FactoryHms {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
            }
        }
    }
}
