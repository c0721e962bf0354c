namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.Dexterity.Bridge;
    using TBA=Microsoft.Dexterity.Applications;
    
    
    /// <summary>
    /// The strongly typed wrapper for table IV_Indented_BOM_Select.
    /// </summary>
    public class IvIndentedBomSelectTable : TableProxy
    {
        
        /// <summary>
        /// Null means the table is looked up in the dictionary's global tables; a form name means
        /// the form-level copy is used instead.
        /// </summary>
        private string formName;

        /// <summary>
        /// Created lazily by _Instance with no form name, so it always resolves to the
        /// dictionary-level table. The check-then-assign has no lock, so two threads can each
        /// create one.
        /// </summary>
        private static IvIndentedBomSelectTable instance;

        /// <summary>
        /// Stays null until WrappedTable is first read, or is set directly by Clone.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Returns a new instance of this class.
        /// </summary>
        public IvIndentedBomSelectTable Clone()
        {
            // The new proxy has no form name, but its wrappedTable is already set, so WrappedTable
            // never falls back to a dictionary lookup for it.
            IvIndentedBomSelectTable result = new IvIndentedBomSelectTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Returns a new instance of this class associated with the passed in TableReferenceValue.
        /// </summary>
        public IvIndentedBomSelectTable Clone(TableReferenceValue arg)
        {
            IvIndentedBomSelectTable result = new IvIndentedBomSelectTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Used for the copy of the table owned by the named form; the name is only resolved on
        /// first access, so a wrong name fails then, not here.
        /// </summary>
        internal IvIndentedBomSelectTable(string formName)
        {
            this.formName = formName;
        }
        
        IvIndentedBomSelectTable()
        {
        }
        
        /// <summary>
        /// The underlying table object that the strongly typed class wraps.
        /// </summary>
        protected override global::Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Resolved once and cached; later changes to formName would have no effect because
                // the constructor is the only place it is set.
                if ((this.wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["IV_Indented_BOM_Select"];
                    }
                    else
                    {
                        // Form-level tables are separate from the global one, so reading fields
                        // through this path sees the form's buffer rather than the dictionary-wide
                        // one.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Indented_BOM_Select"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// An instance of this class that can be used as a base class. Allows
        /// derived classes to override WrappedTable to dynamically define which
        /// table a proxy class will wrap at runtime.
        /// </summary>
        [CLSCompliant(false)]
        public static IvIndentedBomSelectTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvIndentedBomSelectTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Strongly typed class representing fields in table IV_Indented_BOM_Select.
        /// </summary>
        [OriginalName("User ID")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
        {
            get
            {
                // Field names must match the dictionary exactly, spaces included, or the lookup
                // fails at run time rather than at compile time.
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// Strongly typed class representing fields in table IV_Indented_BOM_Select.
        /// </summary>
        [OriginalName("Item Finished_Item")]
        public global::Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem
        {
            get
            {
                return ((global::Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
    }
}
