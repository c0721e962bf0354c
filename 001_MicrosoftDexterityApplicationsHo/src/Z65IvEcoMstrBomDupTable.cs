/*
 * Gives typed access to the fields of the dictionary table Z65_IV_ECO_MSTR_BOM_DUP through the
 * Dexterity Bridge. The underlying Table is looked up lazily on first use of WrappedTable and then
 * cached in the instance. That lookup comes either from the dictionary itself or from a named
 * form. Every field property reads through WrappedTable, so the first property read is what
 * triggers the lookup. Clone wraps a copy of the resolved table in a fresh proxy, and _Instance
 * hands out one shared proxy bound to the dictionary-level table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    public class Z65IvEcoMstrBomDupTable : TableProxy
    {
        /// <summary>
        /// Chooses where the table is found: null means the dictionary-level table, and any other
        /// value names the form whose copy of the table is used. Only the internal constructor sets
        /// it.
        /// </summary>
        private string formName;
        
        private static Z65IvEcoMstrBomDupTable instance;
        
        /// <summary>
        /// Cached result of the lookup in WrappedTable; once it is non-null, formName is no longer
        /// consulted.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Reading this.WrappedTable forces the source to resolve its table before it is cloned.
        /// The copy is built with the private constructor, so its formName is null, but because
        /// wrappedTable is preset its own lazy lookup never runs.
        /// </summary>
        public Z65IvEcoMstrBomDupTable Clone()
        {
            var newTable = new Z65IvEcoMstrBomDupTable();
            newTable.wrappedTable = this.WrappedTable.Clone();
            return newTable;
        }

        /// <summary>
        /// Same as Clone(), except that arg is passed straight through to the Table's own Clone.
        /// </summary>
        public Z65IvEcoMstrBomDupTable Clone(TableReferenceValue arg)
        {
            var newTable = new Z65IvEcoMstrBomDupTable();
            newTable.wrappedTable = this.WrappedTable.Clone(arg);
            return newTable;
        }

        /// <summary>
        /// Form-scoped proxy: for example, new Z65IvEcoMstrBomDupTable("X") resolves on first use
        /// to root.Dictionary.Forms["X"].Tables["Z65_IV_ECO_MSTR_BOM_DUP"].
        /// </summary>
        internal Z65IvEcoMstrBomDupTable(string formName)
        {
            this.formName = formName;
        }
        
        private Z65IvEcoMstrBomDupTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                if ((this.wrappedTable == null))
                {
                    // Both branches use the same table name string, so a change to it must be made
                    // in both places.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["Z65_IV_ECO_MSTR_BOM_DUP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z65_IV_ECO_MSTR_BOM_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static Z65IvEcoMstrBomDupTable _Instance
        {
            get
            {
                // Created on first read with the private constructor, so the shared proxy is bound
                // to the dictionary-level table and never to a form's copy; later reads return the
                // same object.
                if ((instance == null))
                {
                    instance = new Z65IvEcoMstrBomDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property looks its field up by dictionary name on every read and casts it.
        /// The OriginalNameAttribute string and the lookup string must stay identical when either
        /// is edited.
        /// </summary>
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalNameAttribute("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        [OriginalNameAttribute("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [OriginalNameAttribute("Finished Good Rev")]
        public FieldReadWrite<string> FinishedGoodRev
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Finished Good Rev"]));
            }
        }
        
        [OriginalNameAttribute("Effective Date")]
        public FieldReadWrite<DateTime> EffectiveDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Effective Date"]));
            }
        }
        
        [OriginalNameAttribute("Approved TALTETRA")]
        public FieldReadWrite<bool> ApprovedTaltetra
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Approved TALTETRA"]));
            }
        }
        
        [OriginalNameAttribute("Approval Date")]
        public FieldReadWrite<DateTime> ApprovalDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Approval Date"]));
            }
        }
        
        /// <summary>
        /// Approval Time uses DateTime just as Approval Date does, so a time-of-day value and a
        /// date share one value type here.
        /// </summary>
        [OriginalNameAttribute("Approval Time")]
        public FieldReadWrite<DateTime> ApprovalTime
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Approval Time"]));
            }
        }
        
        [OriginalNameAttribute("Approval User ID")]
        public FieldReadWrite<string> ApprovalUserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
            }
        }
        
        [OriginalNameAttribute("Approved To Delete")]
        public FieldReadWrite<bool> ApprovedToDelete
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Approved To Delete"]));
            }
        }
        
        [OriginalNameAttribute("Current Rev CB")]
        public FieldReadWrite<bool> CurrentRevCb
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Current Rev CB"]));
            }
        }
        
        [OriginalNameAttribute("Add CB")]
        public FieldReadWrite<bool> AddCb
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Add CB"]));
            }
        }
        
        [OriginalNameAttribute("Delete CB")]
        public FieldReadWrite<bool> DeleteCb
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Delete CB"]));
            }
        }
    }
}
