namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///Strongly typed wrapper for the Dexterity Table 'HMS_Item_Property_Setup'.
    ///</summary>
    public class HmsItemPropertySetupTable: Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means the table is resolved from the dictionary's global tables; a non-null value
        /// means it is resolved inside that form's own table buffer.
        /// </summary>
        private string formName;
        
        private static HmsItemPropertySetupTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        ///Creates a scratch instance of the table 'HMS_Item_Property_Setup'.
        ///</summary>
        /// <returns>A table.</returns>
        public HmsItemPropertySetupTable Clone() {
            // The clone is built with the private constructor, so its formName stays null; that
            // does not matter because wrappedTable is set directly on the next line and the lazy
            // lookup in WrappedTable is never reached for it.
            HmsItemPropertySetupTable clonedTable = new HmsItemPropertySetupTable();
            // Going through WrappedTable rather than the field forces resolution first, so cloning
            // an instance that has not been touched yet still copies the right table and never
            // clones a null.
            clonedTable.wrappedTable = this.WrappedTable.Clone();
            return clonedTable;
        }
        
        /// <summary>
        ///Informs the current instance of the table for the specified <paramref name="arg"/>. 
        ///</summary>
        /// <remarks>
        ///This method is needed only if the tables instance represents a parameter for a 
        ///method or event and is passed as <see cref="Bridge.TableReferenceValue"/>.
        ///</remarks>
        /// <param name="arg">The argument passed to the method or event.</param>
        /// <return>A new instance of the Table class.</return>
        public HmsItemPropertySetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsItemPropertySetupTable clonedTable = new HmsItemPropertySetupTable();
            // Same as the parameterless clone, but the copy is bound to the table buffer carried
            // by the method or event argument instead of a fresh scratch buffer.
            clonedTable.wrappedTable = this.WrappedTable.Clone(arg);
            return clonedTable;
        }
        
        /// <summary>
        ///Caches the name of the containing form; may be <c>null</c>.
        ///</summary>
        internal HmsItemPropertySetupTable(string formName) {
            // Only stored here; the lookup by name is deferred to the first WrappedTable access,
            // so a form name that does not exist in the dictionary fails at that point and not at
            // construction.
            this.formName = formName;
        }
        
        /// <summary>
        ///Creates a new uninitialized instance of this class. All references to this 
        ///object must be initialized using a method associated with the 
        ///'HMS_Item_Property_Setup' table.
        ///</summary>
        private HmsItemPropertySetupTable() {
        }
        
        /// <summary>
        ///Gets the underlying Table object.
        ///</summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs once per instance and the result is cached; later calls return
                // the same Table object even if the dictionary changes.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // With no form name the global table buffer is used, which is the buffer
                        // shared by every caller that goes through _Instance.
                        this.wrappedTable = root.Dictionary.Tables["HMS_Item_Property_Setup"];
                    }
                    else {
                        // A form-level buffer holds its own current record, separate from the
                        // global one, so reads and writes here do not disturb the global table's
                        // position.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Item_Property_Setup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        ///Gets a static instance of this class.
        ///</summary>
        [System.CLSCompliant(false)]
        public static HmsItemPropertySetupTable _Instance {
            get {
                // The check and assignment are not synchronized, so two threads arriving together
                // can each create an instance; the one assigned last is kept.
                if ((HmsItemPropertySetupTable.instance == null)) {
                    // Built with the private constructor, so formName is null and this instance
                    // always wraps the global table buffer.
                    HmsItemPropertySetupTable.instance = new HmsItemPropertySetupTable();
                }
                return HmsItemPropertySetupTable.instance;
            }
        }
        
        /// <summary>
        ///Gets a reference to the field "HZ_Heading" for the table 'HMS_Item_Property_Setup'.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Heading")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> HzHeading {
            get {
                // Each access reads the field collection by its dictionary name; the cast assumes
                // the field is a string in the dictionary, and a type or name mismatch surfaces as
                // an exception at this point rather than at compile time.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["HZ_Heading"]));
            }
        }
        
        /// <summary>
        ///Gets a reference to the field "HZ_Heading_Descr" for the table 'HMS_Item_Property_Setup'.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Heading_Descr")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> HzHeadingDescr {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["HZ_Heading_Descr"]));
            }
        }
        
        /// <summary>
        ///Gets a reference to the field "Based On" for the table 'HMS_Item_Property_Setup'.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Based On")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> BasedOn {
            get {
                // Typed as Int16, so values are limited to −32768 through 32767.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Based On"]));
            }
        }
        
        /// <summary>
        ///Gets a reference to the field "Decimal Places QTYS" for the table 
        ///'HMS_Item_Property_Setup'.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> DecimalPlacesQtys {
            get {
                // Typed as Int16; the field stores a count of decimal places for quantities, not
                // the quantities themselves.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        /// <summary>
        ///Gets a reference to the field "HZ_Scale" for the table 'HMS_Item_Property_Setup'.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Scale")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> HzScale {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["HZ_Scale"]));
            }
        }
        
        /// <summary>
        ///Gets a reference to the field "RowSequence" for the table 'HMS_Item_Property_Setup'.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RowSequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> RowSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["RowSequence"]));
            }
        }
        
        /// <summary>
        ///Gets a reference to the field "HZ_Group_Type" for the table 'HMS_Item_Property_Setup'.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Group_Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> HzGroupType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["HZ_Group_Type"]));
            }
        }
        
        /// <summary>
        ///Gets a reference to the field "HZ_Group_Value" for the table 
        ///'HMS_Item_Property_Setup'.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Group_Value")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> HzGroupValue {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["HZ_Group_Value"]));
            }
        }
        
        /// <summary>
        ///Gets a reference to the field "Created Date" for the table 
        ///'HMS_Item_Property_Setup'.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                // A DateTime field; for a date-only field the time portion carries no stored
                // meaning.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        ///Gets a reference to the field "Created User ID" for the table 
        ///'HMS_Item_Property_Setup'.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CreatedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
        
        /// <summary>
        ///Gets a reference to the field "Modified Date" for the table 
        ///'HMS_Item_Property_Setup'.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        ///Gets a reference to the field "Modified Time" for the table 
        ///'HMS_Item_Property_Setup'.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedTime {
            get {
                // Kept separate from Modified Date, so both fields must be written together to
                // record a full modification stamp.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Time"]));
            }
        }
        
        /// <summary>
        ///Gets a reference to the field "Modified User ID" for the table 
        ///'HMS_Item_Property_Setup'.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
    }
}
