namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.CodeDom;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    ///This is the Bridge representation of the IV_MRP_Compile_SubQtyPOs_TEMP table.
    ///</summary>
    public class IvMrpCompileSubQtyPOsTempTable : TableProxy {
        
        /// <summary>
        /// Holds the form whose local copy of the table this proxy binds to; stays null for the
        /// global instance, which makes the wrapped table resolve against the dictionary's own
        /// table list instead.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Cached on first access to WrappedTable and never reset, so a proxy stays bound to the
        /// table it first resolved for its whole lifetime.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        ///Creates a copy of this table. You can use this method when passing a table as a function
        ///parameter when the function can potentially update the table and when you do not
        ///want the caller to see the updates to the table.
        ///</summary>
        public IvMrpCompileSubQtyPOsTempTable Clone() {
            IvMrpCompileSubQtyPOsTempTable result = new IvMrpCompileSubQtyPOsTempTable();
            // The clone gets its wrapped table set directly and keeps a null formName, so the lazy
            // lookup in WrappedTable never runs for it and it stays tied to the cloned table
            // rather than the global one.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        ///Creates a copy of this table. You can use this method when passing a table as a function
        ///parameter with the option of either forcing the called function to flag the reference
        ///parameter as updatable or using the roll back when returning from the function.
        ///</summary>
        /// <param name="arg">Used to override any updatability rules.</param>
        public IvMrpCompileSubQtyPOsTempTable Clone(TableReferenceValue arg) {
            IvMrpCompileSubQtyPOsTempTable result = new IvMrpCompileSubQtyPOsTempTable();
            // Same as the plain clone, but the argument passes through to the Dexterity clone to
            // override the usual updatability rules for the copy.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Used for form-scoped proxies; the form name must match a form in the dictionary, or the
        /// first field access fails when the lookup runs.
        /// </summary>
        internal IvMrpCompileSubQtyPOsTempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        ///It is not usually necessary to create an instance of this class, it is expected
        ///that the static _Instance property will be used.
        ///</summary>
        private IvMrpCompileSubQtyPOsTempTable() {
        }
        
        /// <summary>
        ///Gets the underlying Dexterity Table.
        ///</summary>
        /// <remarks>
        ///You shouldn't ever need to use this property.
        ///This is intended for TablePropertiesProxy classes to access the underlying table.
        ///</remarks>
        protected override Table WrappedTable {
            get {
                // Resolution is deferred until a field is first touched, so building the proxy
                // needs no dictionary access; with no locking, two threads touching it at once may
                // each run the lookup.
                if ((this.wrappedTable == null)) {
                    // A null form name selects the global table, which is the case for the
                    // _Instance singleton and for clones.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_MRP_Compile_SubQtyPOs_TEMP"];
                    }
                    else {
                        // With a form name, the table is read from that form's table collection,
                        // giving the form's own buffer rather than the global one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_MRP_Compile_SubQtyPOs_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        private static IvMrpCompileSubQtyPOsTempTable instance;

        /// <summary>
        ///Gets an instance of this class using the global context.
        ///</summary>
        /// <remarks>
        ///You will normally want to use this static property to get an instance of
        ///this class when your class is not inherited from Dexterity form class
        ///(which means it won't have access to the global context).
        ///</remarks>
        [CLSCompliant(false)]
        public static IvMrpCompileSubQtyPOsTempTable _Instance {
            get {
                // Lazy creation without locking; the singleton is built from the private
                // constructor, so it always uses the global table.
                if ((instance == null)) {
                    instance = new IvMrpCompileSubQtyPOsTempTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_MRP_Compile_SubQtyPOs_TEMP::Item Number field.
        ///</summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                // Fields are looked up by their stored name on each access; the cast fails at run
                // time if the stored field's type is not a string field.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_MRP_Compile_SubQtyPOs_TEMP::Requirements ID field.
        ///</summary>
        [OriginalName("Requirements ID")]
        public FieldReadWrite<string> RequirementsId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_MRP_Compile_SubQtyPOs_TEMP::Requirement Type field.
        ///</summary>
        [OriginalName("Requirement Type")]
        public FieldReadWrite<string> RequirementType {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Requirement Type"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_MRP_Compile_SubQtyPOs_TEMP::Promised Date field.
        ///</summary>
        [OriginalName("Promised Date")]
        public FieldReadWrite<DateTime> PromisedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Promised Date"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_MRP_Compile_SubQtyPOs_TEMP::Promised Ship Date field.
        ///</summary>
        [OriginalName("Promised Ship Date")]
        public FieldReadWrite<DateTime> PromisedShipDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Promised Ship Date"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_MRP_Compile_SubQtyPOs_TEMP::Required Date TALTETRA field.
        ///</summary>
        [OriginalName("Required Date TALTETRA")]
        public FieldReadWrite<DateTime> RequiredDateTaltetra {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Required Date TALTETRA"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_MRP_Compile_SubQtyPOs_TEMP::Purchase Order Date field.
        ///</summary>
        [OriginalName("Purchase Order Date")]
        public FieldReadWrite<DateTime> PurchaseOrderDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Purchase Order Date"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_MRP_Compile_SubQtyPOs_TEMP::QTY On Order field.
        ///</summary>
        [OriginalName("QTY On Order")]
        public FieldReadWrite<decimal> QtyOnOrder {
            get {
                // Quantities are exposed as decimal; the cast assumes the stored field is a
                // currency or quantity type that the bridge maps to decimal.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY On Order"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_MRP_Compile_SubQtyPOs_TEMP::Purchase Order Number field.
        ///</summary>
        [OriginalName("Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_MRP_Compile_SubQtyPOs_TEMP::Location Code field.
        ///</summary>
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_MRP_Compile_SubQtyPOs_TEMP::Item Level field.
        ///</summary>
        [OriginalName("Item Level")]
        public FieldReadWrite<System.Int16> ItemLevel {
            get {
                // Short integer fields map to Int16, so values written here must fit in 16 bits.
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Item Level"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_MRP_Compile_SubQtyPOs_TEMP::Production Date field.
        ///</summary>
        [OriginalName("Production Date")]
        public FieldReadWrite<DateTime> ProductionDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Production Date"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_MRP_Compile_SubQtyPOs_TEMP::Document Sequence Number field.
        ///</summary>
        [OriginalName("Document Sequence Number")]
        public FieldReadWrite<int> DocumentSequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Document Sequence Number"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_MRP_Compile_SubQtyPOs_TEMP::Line Item Sequence field.
        ///</summary>
        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_MRP_Compile_SubQtyPOs_TEMP::Component Sequence field.
        ///</summary>
        [OriginalName("Component Sequence")]
        public FieldReadWrite<int> ComponentSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_MRP_Compile_SubQtyPOs_TEMP::SOP Type field.
        ///</summary>
        [OriginalName("SOP Type")]
        public FieldReadWrite<System.Int16> SopType {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["SOP Type"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_MRP_Compile_SubQtyPOs_TEMP::IV Document Type field.
        ///</summary>
        [OriginalName("IV Document Type")]
        public FieldReadWrite<System.Int16> IvDocumentType {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["IV Document Type"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_MRP_Compile_SubQtyPOs_TEMP::Item Type String field.
        ///</summary>
        [OriginalName("Item Type String")]
        public FieldReadWrite<string> ItemTypeString {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Type String"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_MRP_Compile_SubQtyPOs_TEMP::Item Finished_Item field.
        ///</summary>
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        /// <summary>
        ///This field represents the Dexterity IV_MRP_Compile_SubQtyPOs_TEMP::Sequence Number field.
        ///</summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
    }
}
