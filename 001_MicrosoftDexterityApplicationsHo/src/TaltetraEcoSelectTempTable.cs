/*
 * Gives typed, named access to the TALTETRA_ECO_Select_TEMP table, bound either to the
 * dictionary's own table or to the copy held by one named form. The form name chosen at
 * construction decides which Table is looked up on the first read of WrappedTable. That Table is
 * then cached, and every field property reads through it by stored field name. Clone returns a
 * separate proxy that already holds a cloned Table, so it never performs the name lookup.
 */
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps TALTETRA_ECO_Select_TEMP, either the dictionary table or a form's own copy, exposing its
    /// fields under their stored names.
    /// </summary>
    public class TaltetraEcoSelectTempTable : TableProxy
    {
        #region Fields

        /// <summary>
        /// Null means the dictionary-level table; otherwise the table is taken from the form of
        /// this name when WrappedTable is first read.
        /// </summary>
        private string formName;
        private static TaltetraEcoSelectTempTable instance; 
        private Table wrappedTable;

        #endregion
        #region Constructors

        /// <summary>
        /// Uses the parameterless constructor, so formName stays null, but assigns wrappedTable
        /// directly; the new proxy therefore works on the clone and never looks a table up by name.
        /// </summary>
        public TaltetraEcoSelectTempTable Clone()
        {
            TaltetraEcoSelectTempTable result = new TaltetraEcoSelectTempTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        public TaltetraEcoSelectTempTable Clone(TableReferenceValue arg)
        {
            TaltetraEcoSelectTempTable result = new TaltetraEcoSelectTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        internal TaltetraEcoSelectTempTable(string formName)
        {
            this.formName = formName;
        }

        TaltetraEcoSelectTempTable()
        {
        } 

        #endregion
        #region Properties

        protected override Table WrappedTable
        {
            get
            {
                // The lookup runs only once per proxy; later reads return the cached Table.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["TALTETRA_ECO_Select_TEMP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_ECO_Select_TEMP"];
                    }
                }

                return this.wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static TaltetraEcoSelectTempTable _Instance
        {
            // Built without a form name, so this shared proxy always resolves to the
            // dictionary-level table.
            get
            {
                if (instance == null)
                {
                    instance = new TaltetraEcoSelectTempTable();
                }
                return instance;
            }
        }

        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            // Every field getter follows this pattern: it looks the field up by the same literal
            // given in OriginalName, then casts it; if the generic type does not match the field
            // object, the cast throws InvalidCastException.
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"]; }
        }
        [OriginalName("QTY")]
        public FieldReadWrite<decimal> Qty
        {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY"]; }
        }
        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"]; }
        }
        [OriginalName("HZ_ScrapPercent")]
        public FieldReadWrite<int> HzScrapPercent
        {
            get { return (FieldReadWrite<int>)this.WrappedTable.Fields["HZ_ScrapPercent"]; }
        }
        [OriginalName("Add CB")]
        public FieldReadWrite<bool> AddCb
        {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Add CB"]; }
        }
        [OriginalName("Delete CB")]
        public FieldReadWrite<bool> DeleteCb
        {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Delete CB"]; }
        }
        [OriginalName("Change CB")]
        public FieldReadWrite<bool> ChangeCb
        {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Change CB"]; }
        }
        [OriginalName("Add To Parent")]
        public FieldReadWrite<bool> AddToParent
        {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Add To Parent"]; }
        }
        [OriginalName("ECO_Item_Status")]
        public FieldReadWrite<string> EcoItemStatus
        {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["ECO_Item_Status"]; }
        }

        #endregion


    }
} 
