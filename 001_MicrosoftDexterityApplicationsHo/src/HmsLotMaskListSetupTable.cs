/*
 * Typed proxy for HMS_LotMask_ListSetup, whose fields pair an item number and segment number with
 * a list value, description, type ID and modification stamp. The first access to WrappedTable,
 * usually from a field property, finds the table among a named form's tables or among the
 * dictionary's tables. It then keeps the table in wrappedTable, and every later read reuses it.
 * _Instance supplies a shared dictionary-level proxy, and Clone supplies proxies that carry the
 * Table returned by Table.Clone.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    
    public class HmsLotMaskListSetupTable : TableProxy
    {
        
        /// <summary>
        /// Null means the dictionary table; only the internal constructor sets it.
        /// </summary>
        private string formName;
        
        private static HmsLotMaskListSetupTable instance;

        private Table wrappedTable;

        public HmsLotMaskListSetupTable Clone()
        {
            HmsLotMaskListSetupTable t = new HmsLotMaskListSetupTable();
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }

        public HmsLotMaskListSetupTable Clone(TableReferenceValue arg)
        {
            HmsLotMaskListSetupTable t = new HmsLotMaskListSetupTable();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }

        /// <summary>
        /// Binding to a form is deferred: the name is only stored here and is used when
        /// WrappedTable first resolves the table.
        /// </summary>
        internal HmsLotMaskListSetupTable(string formName)
        {
            this.formName = formName;
        }
        
        private HmsLotMaskListSetupTable()
        {
        }

        /// <summary>
        /// The formName check runs only while wrappedTable is null, so a proxy resolves at most
        /// once, and a Table assigned by Clone is returned as is.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (this.wrappedTable == null)
                {
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["HMS_LotMask_ListSetup"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_LotMask_ListSetup"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static HmsLotMaskListSetupTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HmsLotMaskListSetupTable();
                }
                return instance;
            }
        }

        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }

        [OriginalName("HZ_List_Value")]
        public FieldReadWrite<string> HzListValue
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_List_Value"]));
            }
        }

        [OriginalName("Description")]
        public FieldReadWrite<string> Description
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Description"]));
            }
        }

        /// <summary>
        /// Segment Number and Type ID are short fields; the generic type in each cast has to match
        /// the stored field, or the cast throws.
        /// </summary>
        [OriginalName("Segment Number")]
        public FieldReadWrite<short> SegmentNumber
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Segment Number"]));
            }
        }

        /// <summary>
        /// Modified Date comes back as a DateTime field through the same by-name lookup as the
        /// other properties.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }

        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }

        [OriginalName("Type ID")]
        public FieldReadWrite<short> TypeId
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Type ID"]));
            }
        }
    }
}
