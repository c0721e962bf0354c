/*
 * Typed proxy for the HMS_LotMaskCategories table, exposing its one field HZ_LotMaskCategory. The
 * Table is resolved by name on first use and then cached. It comes from a form's tables when a
 * form name was given and from the dictionary otherwise, and the field property reads through it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public class HmsLotMaskCategoriesTable : TableProxy
    {
        
        private string formName;
        
        private static HmsLotMaskCategoriesTable instance;

        private Table wrappedTable;

        /// <summary>
        /// Both Clone overloads give the new proxy a Table that already exists, so the new proxy's
        /// null form name is never used for a lookup.
        /// </summary>
        public HmsLotMaskCategoriesTable Clone()
        {
            HmsLotMaskCategoriesTable t = new HmsLotMaskCategoriesTable();
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }

        public HmsLotMaskCategoriesTable Clone(TableReferenceValue arg)
        {
            HmsLotMaskCategoriesTable t = new HmsLotMaskCategoriesTable();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }

        internal HmsLotMaskCategoriesTable(string formName)
        {
            this.formName = formName;
        }
        
        private HmsLotMaskCategoriesTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["HMS_LotMaskCategories"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_LotMaskCategories"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Single shared instance bound to the dictionary-level table; it is created on the first
        /// read and reused afterwards.
        /// </summary>
        [CLSCompliant(false)]
        public static HmsLotMaskCategoriesTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HmsLotMaskCategoriesTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Cast to FieldReadWrite&lt;string&gt; on each read; a field of any other type would make
        /// the cast throw.
        /// </summary>
        [OriginalName("HZ_LotMaskCategory")]
        public FieldReadWrite<string> HzLotMaskCategory
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_LotMaskCategory"]));
            }
        }
    }
}
