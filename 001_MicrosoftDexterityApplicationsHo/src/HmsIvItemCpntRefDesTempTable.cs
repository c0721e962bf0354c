/*
 * Wraps the dictionary table HMS_IV_Item_Cpnt_Ref_Des_Temp as typed properties. Each row holds a
 * finished item, a component and a sequence number, followed by three numbered sets of reference
 * designator, length, width and quantity. Every property reads its field by name through
 * WrappedTable. On first use, WrappedTable finds the table either in the dictionary or in the form
 * named at construction, then caches it. Clone copies the underlying table into a fresh proxy, and
 * _Instance supplies one shared dictionary-level proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary  {

    public class HmsIvItemCpntRefDesTempTable : Microsoft.Dexterity.Bridge.TableProxy {

        /// <summary>
        /// Form that holds the table, or null for a dictionary-level lookup. Only the internal
        /// constructor assigns it.
        /// </summary>
        private string formName;
        /// <summary>
        /// Lazily created shared proxy returned by _Instance. It never has a form name.
        /// </summary>
        private static HmsIvItemCpntRefDesTempTable instance;
    
        /// <summary>
        /// Use the field name as it stands, underscore included. The lookup string must match the
        /// dictionary exactly, and the attribute repeats it.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemFinishedItem {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Item Finished_Item"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ComponentItemNumber {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Component Item Number"]; }
        }
    
        /// <summary>
        /// Typed as Int32. Reading it as a different FieldReadWrite type would make the cast throw
        /// InvalidCastException.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SequenceNumber {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)WrappedTable.Fields["Sequence Number"]; }
        }
    
        /// <summary>
        /// Designator, length, width and quantity repeat as three separate numbered sets (1, 2, 3),
        /// with no indexer across them. Code that handles every set has to name each property
        /// explicitly, and a fourth set would need new properties.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference Designator 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ReferenceDesignator1 {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Reference Designator 1"]; }
        }
    
        /// <summary>
        /// Length, width and quantity fields are Decimal in all three sets, so values keep their
        /// decimal digits exactly rather than being rounded as binary floating point.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Length 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> Length1 {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["Length 1"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Width 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> Width1 {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["Width 1"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> Qty1 {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["Qty 1"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference Designator 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ReferenceDesignator2 {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Reference Designator 2"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Length 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> Length2 {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["Length 2"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Width 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> Width2 {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["Width 2"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> Qty2 {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["Qty 2"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference Designator 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ReferenceDesignator3 {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Reference Designator 3"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Length 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> Length3 {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["Length 3"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Width 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> Width3 {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["Width 3"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> Qty3 {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["Qty 3"]; }
        }
    
        /// <summary>
        /// The audit fields (created and modified date, user to enter, modified user ID) are
        /// exposed like every other field. Nothing in this class fills them in.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserToEnter {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["User To Enter"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"]; }
        }
    
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ModifiedUserId {
            get { return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Modified User ID"]; }
        }

        /// <summary>
        /// Built through the private constructor, so formName is null, with wrappedTable assigned
        /// directly. Because the cache is already filled, the copy never runs the lookup in
        /// WrappedTable and keeps the cloned table regardless of this proxy's form.
        /// </summary>
        public HmsIvItemCpntRefDesTempTable Clone() {
            HmsIvItemCpntRefDesTempTable result = new HmsIvItemCpntRefDesTempTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
    
        /// <summary>
        /// Same as Clone(), except that arg is passed to the table's Clone overload.
        /// </summary>
        public HmsIvItemCpntRefDesTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsIvItemCpntRefDesTempTable result = new HmsIvItemCpntRefDesTempTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Scopes the proxy to a form's copy of the table. Resolution is deferred until the first
        /// field read.
        /// </summary>
        internal HmsIvItemCpntRefDesTempTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null. Clone and _Instance use this constructor.
        /// </summary>
        private HmsIvItemCpntRefDesTempTable() {}

        /// <summary>
        /// Holds the resolved table after the first lookup, or the copy assigned by a Clone method.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Runs the lookup only while the cache is empty. After a table is stored, every
                // read returns that same object.
                if (wrappedTable == null) {
                    if (this.formName == null) {
                        wrappedTable = root.Dictionary.Tables["HMS_IV_Item_Cpnt_Ref_Des_Temp"];
                    } else {
                        // Looks up the form by formName first and then finds the table inside it,
                        // so formName must name a form that is present in the dictionary.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_IV_Item_Cpnt_Ref_Des_Temp"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Marked CLSCompliant(false) because an identifier starting with an underscore is not
        /// CLS-compliant. Languages that enforce CLS rules may not see this property.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsIvItemCpntRefDesTempTable _Instance {
            get {
                if (instance == null)
                    instance = new HmsIvItemCpntRefDesTempTable();
                return (HmsIvItemCpntRefDesTempTable)instance;
            }
        }

    }
}
