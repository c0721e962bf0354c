namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;

    /// <summary>
    /// HMS_Factory_Locations table
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dexterity Class Builder", "17.0.0.16")]
    public class HmsFactoryLocationsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        
        private string formName;
        
        private static HmsFactoryLocationsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// This constructor is used to create a table reference for a table in a form.
        /// </summary>
        /// <param name="formName">The name of the containing form.</param>
        internal HmsFactoryLocationsTable(
                    string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Default constructor, should not be used by user code.
        /// </summary>
        private HmsFactoryLocationsTable()
        {
        }
        
        /// <summary>
        /// Creates a clone (shallow copy) of this instance.
        /// </summary>
        /// <returns>The new clone.</returns>
        public HmsFactoryLocationsTable Clone()
        {
            HmsFactoryLocationsTable copy = new HmsFactoryLocationsTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>
        /// Creates a clone (shallow copy) of this instance.
        /// </summary>
        /// <param name="reference">A reference to be shallow copied into this instance's wrapped table.</param>
        /// <returns>The new clone.</returns>
        public HmsFactoryLocationsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue reference)
        {
            HmsFactoryLocationsTable copy = new HmsFactoryLocationsTable();
            copy.wrappedTable = this.WrappedTable.Clone(reference);
            return copy;
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["HMS_Factory_Locations"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Factory_Locations"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static HmsFactoryLocationsTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new HmsFactoryLocationsTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Get the value of the Factory_HMS field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Factory_HMS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FactoryHms
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
            }
        }
        
        /// <summary>
        /// Get the value of the HMS_Description field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HmsDescription
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_Description"]));
            }
        }
        
        /// <summary>
        /// Get the value of the Location_Code field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// Get the value of the Primary_Shipto_Address_Code field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Primary Shipto Address Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PrimaryShiptoAddressCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Primary Shipto Address Code"]));
            }
        }
        
        /// <summary>
        /// Get the value of the City field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("City")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> City
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["City"]));
            }
        }
        
        /// <summary>
        /// Get the value of the State field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("State")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> State
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["State"]));
            }
        }
        
        /// <summary>
        /// Get the value of the Country field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Country")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Country
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Country"]));
            }
        }
        
        /// <summary>
        /// Get the value of the Zip_Code field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zip Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ZipCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Zip Code"]));
            }
        }
        
        /// <summary>
        /// Get the value of the Text_Field field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TextField
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Text Field"]));
            }
        }
    }
}
