using System;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    
    /// <summary>
    ///Represents the Dexterity "HMS_Exceptions_TEMP" table in C# code.
    ///</summary>
    public class HmsExceptionsTempTable : TableProxy
    {
        
        /// <summary>
        /// When set, the table is looked up in the named form's table collection instead of the
        /// dictionary's global tables; it stays null for the singleton and for clones.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Created lazily by _Instance with no locking, so two threads reading it for the first
        /// time at once can each construct an instance and one of them is dropped.
        /// </summary>
        private static HmsExceptionsTempTable instance;
        
        /// <summary>
        /// Resolved on first access by WrappedTable, or assigned directly by Clone; once set it is
        /// never looked up again.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Returns a new proxy over a copy of the underlying table, so later reads and writes
        /// through the copy work on their own table buffer rather than the shared one.
        /// </summary>
        public HmsExceptionsTempTable Clone()
        {
            // Built with the private constructor, so formName stays null; this does not matter
            // because wrappedTable is assigned at once and the lookup is then skipped.
            HmsExceptionsTempTable result = new HmsExceptionsTempTable();
            // Reading WrappedTable rather than the field forces this proxy's own lookup to happen
            // first if it has not run yet.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as Clone(), but the copy is made from the given table reference value, passed
        /// through unchanged to the underlying Clone.
        /// </summary>
        public HmsExceptionsTempTable Clone(TableReferenceValue arg)
        {
            HmsExceptionsTempTable result = new HmsExceptionsTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Used for a table owned by a form; the form name must match a form in the dictionary, or
        /// the first field access fails at lookup time rather than here.
        /// </summary>
        internal HmsExceptionsTempTable(string formName)
        {
            this.formName = formName;
        }
        /// <summary>
        /// Constructor.
        /// </summary>
        private HmsExceptionsTempTable()
        {
        }
        
        /// <summary>
        /// The lookup is deferred to first access, so constructing a proxy never touches the
        /// dictionary; every field property below goes through here.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if ((object.ReferenceEquals(this.wrappedTable, null)))
                {
                    // A null form name means the table is taken from the dictionary's global
                    // tables; any non-null name, even an empty one, goes through the Forms
                    // collection.
                    if ((object.ReferenceEquals(this.formName, null)))
                    {
                        this.wrappedTable = root.Dictionary.Tables["HMS_Exceptions_TEMP"];
                    }
                    else
                    {
                        // The form and table names are resolved by string each time the cache is
                        // empty, so a misspelled or absent name only shows up when the first field
                        // is read.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Exceptions_TEMP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Used to get the singleton instance of this table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsExceptionsTempTable _Instance
        {
            get
            {
                // Only the first call creates the instance, and later calls return that same
                // object, so state such as its table buffer is shared by every caller that uses
                // _Instance.
                if ((object.ReferenceEquals(instance, null)))
                {
                    instance = new HmsExceptionsTempTable();
                }
                return instance;
            }
        }
        
        
        /// <summary>
        /// Gets the schema information for the "Document Number" field.
        /// </summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
            get
            {
                // Every read indexes the field collection by name and casts; no result is cached,
                // so the field name must match the dictionary exactly.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "Build Date" field.
        /// </summary>
        [OriginalName("Build Date")]
        public FieldReadWrite<System.DateTime> BuildDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Date"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "Item Number" field.
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "Item Description" field.
        /// </summary>
        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "Component Item Number" field.
        /// </summary>
        [OriginalName("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "Location Code" field.
        /// </summary>
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "Comment 128" field.
        /// </summary>
        [OriginalName("Comment 128")]
        public FieldReadWrite<string> Comment128
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Comment 128"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "Critical Error Marker" field.
        /// </summary>
        [OriginalName("Critical Error Marker")]
        public FieldReadWrite<string> CriticalErrorMarker
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Critical Error Marker"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "Requirements ID" field.
        /// </summary>
        [OriginalName("Requirements ID")]
        public FieldReadWrite<string> RequirementsId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "U Of M" field.
        /// </summary>
        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "Vendor ID" field.
        /// </summary>
        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "Error or Data" field.
        /// </summary>
        [OriginalName("Error or Data")]
        public FieldReadWrite<short> ErrorOrData
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Error or Data"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "Comment1" field.
        /// </summary>
        [OriginalName("Comment1")]
        public FieldReadWrite<string> Comment1
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Comment1"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "Account Number" field.
        /// </summary>
        [OriginalName("Account Number")]
        public AccountNumberComposite AccountNumber
        {
            get
            {
                // A new composite wrapper is built on every read, so two reads give distinct
                // wrapper objects over the same underlying field.
                return new AccountNumberComposite((CompositeField)(this.WrappedTable.Fields["Account Number"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "Required Date" field.
        /// </summary>
        [OriginalName("Required Date")]
        public FieldReadWrite<System.DateTime> RequiredDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Required Date"]));
            }
        }
        
        /// <summary>
        /// Gets the schema information for the "PO Number" field.
        /// </summary>
        [OriginalName("PO Number")]
        public FieldReadWrite<string> PoNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["PO Number"]));
            }
        }
    }
}
