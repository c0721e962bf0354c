/*
 * Wraps one dictionary table in a typed proxy that gives read-write access to five of its fields
 * by their dictionary names. The first read of WrappedTable looks the table up and caches it,
 * taking it from the dictionary's global tables or, when a form name was supplied, from that
 * form's tables. A shared static instance serves the global case, and Clone returns a separate
 * proxy whose table is already resolved.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity IV_Prod_Cpnt_Post_Temp table.
    /// </summary>
    /// <remarks>
    /// If you modify this file, your changes will be lost when the Visual Studio project is rebuilt.
    /// Modify the template file instead.
    /// </remarks>
    public class IvProdCpntPostTempTable : TableProxy
    {
        /// <summary>
        /// Null means the dictionary-level table; a non-null name makes WrappedTable search that
        /// form's tables instead.
        /// </summary>
        private string formName;
        private static IvProdCpntPostTempTable instance;
        /// <summary>
        /// Filled either by the WrappedTable getter or directly by Clone; once it is non-null, no
        /// further lookup is done.
        /// </summary>
        private Table wrappedTable;
        
        public IvProdCpntPostTempTable Clone()
        {
            IvProdCpntPostTempTable t = new IvProdCpntPostTempTable();
            // Reading WrappedTable here resolves the source proxy's table first if it has not been
            // looked up yet.
            t.wrappedTable = WrappedTable.Clone();
            return t;
        }
        
        public IvProdCpntPostTempTable Clone(TableReferenceValue arg)
        {
            IvProdCpntPostTempTable t = new IvProdCpntPostTempTable();
            // Same as Clone(), except that the argument is passed on to the wrapped table's Clone
            // overload.
            t.wrappedTable = WrappedTable.Clone(arg);
            return t;
        }
        
        internal IvProdCpntPostTempTable(string formName)
        {
            this.formName = formName;
        }
        
        private IvProdCpntPostTempTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["IV_Prod_Cpnt_Post_Temp"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Prod_Cpnt_Post_Temp"];
                    }
                }
                return wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static IvProdCpntPostTempTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Built through the private constructor with no form name, so the shared
                    // instance resolves to the dictionary-level table.
                    instance = new IvProdCpntPostTempTable();
                }
                return instance;
            }
        }
        
        [OriginalName("Document Number")]
        public FieldReadWrite<String> DocumentNumber
        {
            get
            {
                // The field is fetched by name on every read and cast to the typed wrapper; if the
                // runtime field is of another type, the cast throws InvalidCastException.
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [OriginalName("Item Number")]
        public FieldReadWrite<String> ItemNumber
        {
            get
            {
                return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalName("IV IV Index")]
        public FieldReadWrite<Int32> IvIvIndex
        {
            get
            {
                return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
        
        [OriginalName("Actual Amount")]
        public FieldReadWrite<Decimal> ActualAmount
        {
            get
            {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Actual Amount"]));
            }
        }
        
        [OriginalName("Standard Cost")]
        public FieldReadWrite<Decimal> StandardCost
        {
            get
            {
                return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Standard Cost"]));
            }
        }
    }
}
