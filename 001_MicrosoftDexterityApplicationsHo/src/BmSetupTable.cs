namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed wrapper over "bmSetup", the bill-of-materials setup options, with the same lazy
    /// dictionary or form-variable resolution as the other proxies here.
    /// </summary>
    public class BmSetupTable : TableProxy
    {
        
        /// <summary>
        /// Set only by the internal constructor; instances from _Instance and Clone keep it null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// The single dictionary-level instance; its record buffer is shared by every caller that
        /// goes through _Instance.
        /// </summary>
        private static BmSetupTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Creates a copy of the table that references the same record.
        /// </summary>
        public BmSetupTable Clone()
        {
            // A clone gets its own bridge table object, which starts on the same record as this
            // one.
            BmSetupTable retVal = new BmSetupTable();
            retVal.wrappedTable = this.WrappedTable.Clone();
            return retVal;
        }
        
        /// <summary>
        /// Creates a copy of the table that references the same record.
        /// </summary>
        public BmSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            BmSetupTable retVal = new BmSetupTable();
            // The argument is passed to the bridge untouched.
            retVal.wrappedTable = this.WrappedTable.Clone(arg);
            return retVal;
        }
        
        /// <summary>
        /// Constructor to access a table variable in a form or window.
        /// </summary>
        internal BmSetupTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Constructor to access a dictionary table.
        /// </summary>
        private BmSetupTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Caching means the table name and form are looked up once per instance.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        // Resolves the table by its dictionary name; it must match the dictionary
                        // exactly.
                        this.wrappedTable = root.Dictionary.Tables["bmSetup"];
                    }
                    else
                    {
                        // Uses the form's own table variable, which is a different buffer from the
                        // dictionary-level table.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["bmSetup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets the table instance.
        /// </summary>
        [CLSCompliant(false)]
        public static BmSetupTable _Instance
        {
            get
            {
                // Check-then-assign without a lock, so thread safety depends on the callers.
                if ((instance == null))
                {
                    instance = new BmSetupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the 'Setup Key' field.
        /// </summary>
        /// <value>
        /// Original field name is "Setup Key".
        /// </value>
        [OriginalNameAttribute("Setup Key")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SetupKey
        {
            get
            {
                // The setup key is short, so any value assigned to it has to fit in 16 bits.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Setup Key"]));
            }
        }
        
        /// <summary>
        /// Gets the 'Default Document Date' field.
        /// </summary>
        /// <value>
        /// Original field name is "Default Document Date".
        /// </value>
        [OriginalNameAttribute("Default Document Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DefaultDocumentDate
        {
            get
            {
                // Stored as short, not bool or date, so the meaning of its values comes from the
                // dictionary.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Default Document Date"]));
            }
        }
        
        /// <summary>
        /// Gets the 'Keep Trx History' field.
        /// </summary>
        /// <value>
        /// Original field name is "Keep Trx History".
        /// </value>
        [OriginalNameAttribute("Keep Trx History")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> KeepTrxHistory
        {
            get
            {
                // A bool field; the cast must match the dictionary type or it throws when read.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Keep Trx History"]));
            }
        }
        
        /// <summary>
        /// Gets the 'TRX ID' field.
        /// </summary>
        /// <value>
        /// Original field name is "TRX ID".
        /// </value>
        [OriginalNameAttribute("TRX ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TRX ID"]));
            }
        }
        
        /// <summary>
        /// Gets the 'Allow Quantity Overrides' field.
        /// </summary>
        /// <value>
        /// Original field name is "Allow Quantity Overrides".
        /// </value>
        [OriginalNameAttribute("Allow Quantity Overrides")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllowQuantityOverrides
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow Quantity Overrides"]));
            }
        }
        
        /// <summary>
        /// Gets the 'Allow SerialLot Linking' field.
        /// </summary>
        /// <value>
        /// Original field name is "Allow SerialLot Linking".
        /// </value>
        [OriginalNameAttribute("Allow SerialLot Linking")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllowSerialLotLinking
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow SerialLot Linking"]));
            }
        }
        
        /// <summary>
        /// Gets the 'User Defined Prompt 1' field.
        /// </summary>
        /// <value>
        /// Original field name is "User Defined Prompt 1".
        /// </value>
        [OriginalNameAttribute("User Defined Prompt 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefinedPrompt1
        {
            get
            {
                // The four prompt accessors differ only in the field name string, which has to
                // match the dictionary name exactly, spaces included.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined Prompt 1"]));
            }
        }
        
        /// <summary>
        /// Gets the 'User Defined Prompt 2' field.
        /// </summary>
        /// <value>
        /// Original field name is "User Defined Prompt 2".
        /// </value>
        [OriginalNameAttribute("User Defined Prompt 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefinedPrompt2
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined Prompt 2"]));
            }
        }
        
        /// <summary>
        /// Gets the 'User Defined Prompt 3' field.
        /// </summary>
        /// <value>
        /// Original field name is "User Defined Prompt 3".
        /// </value>
        [OriginalNameAttribute("User Defined Prompt 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefinedPrompt3
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined Prompt 3"]));
            }
        }
        
        /// <summary>
        /// Gets the 'User Defined Prompt 4' field.
        /// </summary>
        /// <value>
        /// Original field name is "User Defined Prompt 4".
        /// </value>
        [OriginalNameAttribute("User Defined Prompt 4")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserDefinedPrompt4
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Defined Prompt 4"]));
            }
        }
    }
}
